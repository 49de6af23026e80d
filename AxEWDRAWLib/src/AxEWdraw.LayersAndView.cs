/*
 * Exposes the layer, view, selection, entity-property and solid operations of the hosted drawing
 * component as public virtual methods on this AxHost control. Every method follows one path: it
 * reads the shared drawControl field, throws if the field is null, and otherwise passes its
 * arguments unchanged to the same-named member and returns that member's result as is. No method
 * keeps state of its own, so all state lives in the component reached through drawControl. Several
 * reads come in pairs, a count method followed by an indexed getter. The entity ids they yield
 * feed the per-entity setters and measurements further down.
 */
namespace AxEWDRAWLib
{


    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Every wrapper below keeps this no-inlining attribute, so each call stays a separate
        /// frame that names the member in stack traces. Each then checks drawControl before
        /// forwarding, so a call made while the component is absent fails as a managed exception
        /// instead of a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetLayerColor(string layerName, short iColor) {
            // While drawControl is null, the call stops here with InvalidActiveXStateException. It
            // carries this member's name and marks the call as a method invoke, so the caller can
            // tell which operation was made too early. This same guard opens every method in the
            // class.
            if ((this.drawControl == null)) {
                // The throw happens before drawControl is touched, so no argument reaches the
                // component and nothing changes. A caller that catches this exception knows the
                // operation did nothing at all.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Failure comes back as false instead of an exception, so callers must check the
            // result. A misspelt or unknown layer name is only reported this way, if the component
            // reports it at all.
            bool retVal = this.drawControl.SetLayerColor(layerName, iColor);
            return retVal;
        }
        
        /// <summary>
        /// The layer is chosen by name and the bool result must be checked, as with SetLayerColor.
        /// The short line type only holds -32768 to 32767, so an int needs an explicit cast, and an
        /// unchecked cast wraps: 40000 becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetLayerLineType(string layerName, short iLineType) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetLayerLineType(layerName, iLineType);
            return retVal;
        }
        
        /// <summary>
        /// The double width is forwarded without any check, so NaN, infinities or negative values
        /// reach the component as given. Reading the value back with GetLayerLineWidth shows what
        /// was actually stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetLayerLineWidth(string layerName, double dWidth) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetLayerLineWidth(layerName, dWidth);
            return retVal;
        }
        
        /// <summary>
        /// This is the reading counterpart of SetLayerColor and returns the same short type, so a
        /// value can be copied between layers as SetLayerColor(b, GetLayerColor(a)). The signature
        /// carries no success flag, so this wrapper gives no separate signal for an unknown name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short GetLayerColor(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.drawControl.GetLayerColor(layerName);
            return retVal;
        }
        
        /// <summary>
        /// This reads the value that SetLayerLineType writes, as a short of the same type. Like
        /// GetLayerColor, it has no separate success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short GetLayerLineType(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.drawControl.GetLayerLineType(layerName);
            return retVal;
        }
        
        /// <summary>
        /// This reads the value that SetLayerLineWidth writes, as a double. A stored width can be
        /// compared with what was passed in to confirm that the setter took effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetLayerLineWidth(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.drawControl.GetLayerLineWidth(layerName);
            return retVal;
        }
        
        /// <summary>
        /// The single bool returned is the whole answer, because the signature has no second
        /// channel to report that the layer name matched nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetLayerOn(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetLayerOn(layerName);
            return retVal;
        }
        
        /// <summary>
        /// The count comes back as a short, the same type as the index that GetLayerName takes, so
        /// a loop over layers can use a short counter. Neither this method nor GetLayerName checks
        /// the base or the range of the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short GetLayerSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.drawControl.GetLayerSize();
            return retVal;
        }
        
        /// <summary>
        /// The index goes to the component unchecked. The names returned here are the keys that the
        /// name-based layer methods take, so looping over GetLayerSize and GetLayerName reaches
        /// every layer's color, line type, width and on flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string GetLayerName(short index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.drawControl.GetLayerName(index);
            return retVal;
        }
        
        /// <summary>
        /// This reads what SetTransparency writes for the same int id. Both sides use a double, so
        /// a value read here can be written back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetTransparency(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The iD must be an entity id, for example from GetEntID.
            double retVal = this.drawControl.GetTransparency(iD);
            return retVal;
        }
        
        /// <summary>
        /// The method returns nothing, so the caller gets no report of whether the short mode value
        /// was accepted. Only exceptions surface from this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetViewDisplayMode(short mode) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewDisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetViewDisplayMode(mode);
        }
        
        /// <summary>
        /// dx and dy are shorts, so each one is limited to -32768 to 32767, and both are passed in
        /// the order given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ViewPan(short dx, short dy) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewPan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ViewPan(dx, dy);
        }
        
        /// <summary>
        /// The four shorts go through in the order given, and nothing here swaps them. A caller
        /// holding maxX smaller than minX passes them exactly that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ZoomWin(short minX, short minY, short maxX, short maxY) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomWin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ZoomWin(minX, minY, maxX, maxY);
        }
        
        /// <summary>
        /// This has the same four-short shape as ZoomWin, but it takes two points, (x1, y1) and
        /// (x2, y2), rather than named min and max corners. The arguments are forwarded in the
        /// order given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Zoom(short x1, short y1, short x2, short y2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.Zoom(x1, y1, x2, y2);
        }
        
        /// <summary>
        /// The short axis and the four doubles (an angle and a point x, y, z) are forwarded
        /// unchanged. The wrapper applies no unit conversion and no range check to the angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ViewRotate(short axis, double angle, double x, double y, double z) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ViewRotate(axis, angle, x, y, z);
        }
        
        /// <summary>
        /// This count is an int, unlike the short from GetLayerSize, and it is the upper bound for
        /// the index passed to GetSelectEnt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetSelectEntSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectEntSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetSelectEntSize();
            return retVal;
        }
        
        /// <summary>
        /// The int returned has the same type as the iD taken by entity methods such as GetEntType,
        /// SetEntLayer, GetEntBoundingBox and SetTransparency, so it can be passed straight to
        /// them. The index is forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetSelectEnt(int index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetSelectEnt(index);
            return retVal;
        }
        
        /// <summary>
        /// The wrapper keeps no lock count and no flag, so every call goes straight through. Two
        /// calls with true and then one with false are resolved entirely by the component. Pairing
        /// LockScreen(true) with LockScreen(false) in try/finally makes sure the false call still
        /// runs when a call in between throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void LockScreen(bool isLock) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.LockScreen(isLock);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short RGBToIndex(double red, double green, double blue) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RGBToIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.drawControl.RGBToIndex(red, green, blue);
            return retVal;
        }
        
        /// <summary>
        /// All three values are set in one call, and GetPointStyle reads the same three back. No
        /// result is returned, so a rejected value goes unreported here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetPointStyle(short pointtype, short color, double scale) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPointStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetPointStyle(pointtype, color, scale);
        }
        
        /// <summary>
        /// C# requires ref arguments to be definitely assigned, so a caller must initialise all
        /// three first, for example short t = 0, c = 0; double s = 0; and then call
        /// GetPointStyle(ref t, ref c, ref s).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GetPointStyle(ref short pointtype, ref short color, ref double scale) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments are passed by reference through interop, so the component's output
            // lands directly in the caller's variables.
            this.drawControl.GetPointStyle(ref pointtype, ref color, ref scale);
        }
        
        /// <summary>
        /// Through COM interop, lbpt is marshalled as a VARIANT, and the wrapper does no conversion
        /// on it. Its runtime shape must therefore match what the component accepts. The strings
        /// and doubles pass through as given, and the int result is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Text3D(string str, string font, object lbpt, double high, double rotate, double thickness) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Text3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.Text3D(str, font, lbpt, high, rotate, thickness);
            return retVal;
        }
        
        /// <summary>
        /// The object vec is passed through with no conversion, just like lbpt in Text3D. The
        /// entity is chosen by iD, and the bool result must be checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Draft3DSolid(int iD, double angle, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Draft3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.Draft3DSolid(iD, angle, vec);
            return retVal;
        }
        
        /// <summary>
        /// The short result has the same type as the argument of DeleteEntKind. That method takes
        /// only a kind and no id, so it cannot be limited to the single entity whose type was read
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short GetEntType(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.drawControl.GetEntType(iD);
            return retVal;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ReDrawView() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReDrawView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forces a repaint. It may be needed after changes made while the screen is
            // locked.
            this.drawControl.ReDrawView();
        }
        
        /// <summary>
        /// The string returned is a layer name that can be handed directly to the name-based
        /// methods, such as GetLayerColor or SetEntLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string GetCurLayerName() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurLayerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.drawControl.GetCurLayerName();
            return retVal;
        }
        
        /// <summary>
        /// This pairs with GetEntID just as GetSelectEntSize pairs with GetSelectEnt. Nothing here
        /// refreshes a count, so the count should be read again after DeleteEntKind, DeleteLayer or
        /// any other call that may remove entities.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetEntSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetEntSize();
            return retVal;
        }
        
        /// <summary>
        /// The index is forwarded without a range check. The id returned is what every per-entity
        /// method in this class takes as iD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetEntID(int index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetEntID(index);
            return retVal;
        }
        
        /// <summary>
        /// The method returns neither a count nor a status. Comparing GetEntSize before and after
        /// the call is the only way to see its effect through these methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void DeleteEntKind(short enttype) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteEntKind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.DeleteEntKind(enttype);
        }
        
        /// <summary>
        /// One short color goes in and a bool result comes back, with the same pattern as
        /// SetSelectionColor and SetBackGroundColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetHilightColor(short color) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHilightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetHilightColor(color);
            return retVal;
        }
        
        /// <summary>
        /// This takes the same short color type as SetHilightColor, so a value from RGBToIndex can
        /// be used for either one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetSelectionColor(short color) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetSelectionColor(color);
            return retVal;
        }
        
        /// <summary>
        /// The bool is forwarded as is, and the method returns nothing. The caller can call it
        /// again at any time to switch the setting back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetDisplayToolBar(bool isDisplay) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDisplayToolBar(isDisplay);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ClearExportID() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearExportID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clearing affects the component's export-id list for all later exports.
            this.drawControl.ClearExportID();
        }
        
        /// <summary>
        /// The double is not clamped by the wrapper, so the bool result decides whether the value
        /// was taken. GetTransparency with the same iD reads back what was stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetTransparency(int iD, double transparency) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetTransparency(iD, transparency);
            return retVal;
        }
        
        /// <summary>
        /// There are no arguments and no result, so this wrapper reports nothing about the outcome
        /// apart from exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void PrintView() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.PrintView();
        }
        
        /// <summary>
        /// This is the per-entity counterpart of SetLayerLineType: it takes an entity iD where that
        /// method takes a layer name, and it uses the same short line type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEntLineType(int iD, short lineType) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetEntLineType(iD, lineType);
            return retVal;
        }
        
        /// <summary>
        /// This is the per-entity counterpart of SetLayerLineWidth, keyed by iD, with the double
        /// width forwarded unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEntLineWidth(int iD, double width) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetEntLineWidth(iD, width);
            return retVal;
        }
        
        /// <summary>
        /// The bool is forwarded as is, and the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void DisplayTrihedron(bool isDisplay) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTrihedron", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.DisplayTrihedron(isDisplay);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetEntLength(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The iD must be an entity id. The result's meaning for kinds that have no length is
            // set by the component.
            double retVal = this.drawControl.GetEntLength(iD);
            return retVal;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetEntArea(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This follows the same pattern as GetEntLength, with area in place of length.
            double retVal = this.drawControl.GetEntArea(iD);
            return retVal;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetEntVolume(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This follows the same pattern as GetEntLength, with volume in place of length.
            double retVal = this.drawControl.GetEntVolume(iD);
            return retVal;
        }
        
        /// <summary>
        /// The file name and six doubles reach the component in a single call, so a false result
        /// does not say which argument was rejected. The doubles go in the order scale U, V, then
        /// repeat U, V, then origin U, V. Swapping two of them still compiles, so the order must be
        /// kept by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEntTexture(int iD, string aTFileName, double toScaleU, double toScaleV, double toRepeatU, double toRepeatV, double originU, double originV) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntTexture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetEntTexture(iD, aTFileName, toScaleU, toScaleV, toRepeatU, toRepeatV, originU, originV);
            return retVal;
        }
        
        /// <summary>
        /// The short background color has the same type that RGBToIndex returns. The bool result
        /// must be checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetBackGroundColor(short iColor) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetBackGroundColor(iColor);
            return retVal;
        }
        
        /// <summary>
        /// The fillet amount is a double and the join type is a short, and the solid is chosen by
        /// iD. A false result reports failure without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Fillet3DSolid(int iD, double fillet, short jointype) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fillet3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.Fillet3DSolid(iD, fillet, jointype);
            return retVal;
        }
        
        /// <summary>
        /// The result is an int, not the bool that Fillet3DSolid returns, so it cannot be used
        /// directly as a condition in an if statement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Offset3DSolid(int iD, double offset, short jointype) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Offset3DSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.Offset3DSolid(iD, offset, jointype);
            return retVal;
        }
        
        /// <summary>
        /// All six ref variables must be initialised before the call. Sizes follow from the
        /// results, for example min (0, 0, 0) and max (2, 3, 1) give extents of 2, 3 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetEntBoundingBox(int iD, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntBoundingBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result decides whether the six coordinates are meaningful. They are written
            // in place as min and max on each axis.
            bool retVal = this.drawControl.GetEntBoundingBox(iD, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
            return retVal;
        }
        
        /// <summary>
        /// The bool result must be checked. GetCurLayerName reads the current layer name back to
        /// confirm the change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetCurLayer(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetCurLayer(layerName);
            return retVal;
        }
        
        /// <summary>
        /// The bool result must be checked. Any layer count or index taken before this call should
        /// be read again from GetLayerSize afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool DeleteLayer(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.DeleteLayer(layerName);
            return retVal;
        }
        
        /// <summary>
        /// This links an entity id, taken from GetEntID or GetSelectEnt, to a layer name, taken
        /// from GetLayerName or GetCurLayerName. The bool result must be checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEntLayer(int iD, string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetEntLayer(iD, layerName);
            return retVal;
        }
        
        /// <summary>
        /// All three ref variables must be initialised before the call. The method returns no
        /// success flag, so afterwards they simply hold whatever the component wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GetCoordinate(ref double x, ref double y, ref double z) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCoordinate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.GetCoordinate(ref x, ref y, ref z);
        }
        
        /// <summary>
        /// The string is forwarded unchanged, and the method returns nothing. The wrapper keeps no
        /// copy of the string in any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetRegister(string license) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetRegister(license);
        }
    }
}
