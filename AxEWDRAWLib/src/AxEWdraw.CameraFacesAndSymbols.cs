/*
 * Passes camera, undo and redo, dimension settings, 3D-solid face editing, mesh file import and
 * export, symbol-library and NURBS edit calls from this AxHost subclass to the hosted drawing
 * control held in drawControl. Every method has the same two steps: a guard that raises
 * InvalidActiveXStateException while drawControl is null, then one forwarding call whose result or
 * ref outputs reach the caller unchanged. drawControl is the only state the methods share, and
 * none of them keeps anything of its own, so on the managed side each call is independent of the
 * ones before it. Count and index calls, such as GetSectionIDBufferSize with GetSectionIDBuffer or
 * GetSymbolCounts with GetSymbolName, are forwarded separately, and nothing here ties an index to
 * a count read earlier.
 */
namespace AxEWDRAWLib {
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    
    
    public partial class AxEWdraw : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Every wrapper here first checks drawControl and throws InvalidActiveXStateException when
        /// it is null, so no call reaches the control before its interface is attached or after it
        /// is released. The message text comes from ResourceStrings.MessageTable, and each method
        /// passes its own id. MethodInvoke marks the failure as a method call rather than a
        /// property access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetPerspectiveMode(bool isOn) {
            // This null check must stay ahead of the call, because drawControl is dereferenced on
            // the next line and would otherwise fail with a NullReferenceException instead of the
            // ActiveX state error.
            if ((this.drawControl == null)) {
                // ResourceStrings.MessageTable.GetString runs only on this failure path, so the
                // message table is never touched while drawControl is set. If the lookup itself
                // throws, that exception propagates in place of the ActiveX state error, because
                // the throw statement is never reached.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11038), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            // The control's boolean result is passed back unchanged, so callers must check it
            // themselves; this wrapper neither throws nor retries when it is false.
            b = this.drawControl.SetPerspectiveMode(isOn);
            return b;
        }
        
        /// <summary>
        /// The at and eye values travel as untyped objects, so whatever point form the caller
        /// builds is handed over without conversion. Their order matters: passing them swapped
        /// still compiles, and each value simply lands in the other slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetCamera(object at, object eye) {
            // Because each wrapper is virtual, an override that does not call the base method also
            // skips this guard and has to check drawControl itself.
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11078), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetCamera(at, eye);
        }
        
        /// <summary>
        /// The angle is forwarded with no range check and no unit conversion, so its unit and any
        /// allowed limits are set by the control alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetCameraAngle(double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11100), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetCameraAngle(angle);
        }
        
        /// <summary>
        /// The double parameter named angle is forwarded exactly as given. Zero, negative values
        /// and NaN are not filtered here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDeviationCoefficient(double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11132), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDeviationCoefficient(angle);
        }
        
        /// <summary>
        /// ent and axis are plain ints, so nothing here confirms that they name existing entities.
        /// The int result comes back unchecked, and a caller has to apply the control's own
        /// convention to recognise a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int RevolByAngle(int ent, int axis, double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11182), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.RevolByAngle(ent, axis, angle);
            return b;
        }
        
        /// <summary>
        /// ent1 and ent2 are forwarded in the order given, and passing them swapped is not detected
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Join(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11210), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.Join(ent1, ent2);
            return b;
        }
        
        /// <summary>
        /// No result comes back, so a missing or unreadable image cannot be reported through this
        /// wrapper. The name reaches the control with no null or empty check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetBackGroundImage(string imageName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11222), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetBackGroundImage(imageName);
        }
        
        /// <summary>
        /// EnableUndoRedo takes an int rather than a bool, and the value is forwarded as is, so any
        /// number reaches the control, not only 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EnableUndoRedo(int isEnable) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11262), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableUndoRedo(isEnable);
        }
        
        /// <summary>
        /// Undo is void, so a caller cannot learn here whether there was anything to undo, or
        /// whether recording had been switched on through EnableUndoRedo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Undo() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11294), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.Undo();
        }
        
        /// <summary>
        /// Redo forwards with no argument. Nothing is tracked on this side, so any ordering against
        /// earlier Undo calls is kept by the control alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Redo() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11306), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.Redo();
        }
        
        /// <summary>
        /// The three entities are forwarded in the given order, and the resulting int comes back
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Edge3Surface(int ent1, int ent2, int ent3) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11318), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.Edge3Surface(ent1, ent2, ent3);
            return b;
        }
        
        /// <summary>
        /// The gap is a double with no lower bound, so zero or negative values go straight to the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimGap(double value) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11346), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDimGap(value);
        }
        
        /// <summary>
        /// SetDimDec takes a short, so a caller holding an int must cast it. For example, an
        /// unchecked cast of 40000 gives -25536, and that is the value the control receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimDec(short value) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11368), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDimDec(value);
        }
        
        /// <summary>
        /// CompudToShape returns nothing, so this wrapper gives no sign of whether the call on ent
        /// had any effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CompudToShape(int ent) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11390), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.CompudToShape(ent);
        }
        
        /// <summary>
        /// CopyFacesFrom3DSolid fills a buffer held by the control, and GetCopyFaceIDBuffer reads
        /// it by index. The returned int is passed back without treating it as a count or bounding
        /// any index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int CopyFacesFrom3DSolid() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11420), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.CopyFacesFrom3DSolid();
            return b;
        }
        
        /// <summary>
        /// index is forwarded without being compared to the result of CopyFacesFrom3DSolid, so
        /// handling of a negative or out-of-range index is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetCopyFaceIDBuffer(int index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11464), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.GetCopyFaceIDBuffer(index);
            return b;
        }
        
        /// <summary>
        /// No arguments are taken, so any faces it acts on can only come from state the control
        /// already holds. The bool is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeleteFacesFrom3DSolid() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11506), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.DeleteFacesFrom3DSolid();
            return b;
        }
        
        /// <summary>
        /// vec is untyped, and angle is a double with no range check. ent, vec and angle keep their
        /// positions in the forwarded call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DraftFacesFrom3DSolid(int ent, object vec, double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11554), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.DraftFacesFrom3DSolid(ent, vec, angle);
            return b;
        }
        
        /// <summary>
        /// height and angle are both doubles, so passing them swapped compiles and is not caught
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ExtrudeFacesFrom3DSolid(int ent, double height, double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11600), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.ExtrudeFacesFrom3DSolid(ent, height, angle);
            return b;
        }
        
        /// <summary>
        /// spine is a second entity id given as an int. Neither spine nor ent is checked here
        /// before forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ExtrudeFacesByPathFrom3DSolid(int ent, int spine) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11650), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.ExtrudeFacesByPathFrom3DSolid(ent, spine);
            return b;
        }
        
        /// <summary>
        /// The bool comes straight from the control, and this wrapper adds no way to tell a false
        /// answer from a call that did nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Is3DSolidIntersect(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11712), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.Is3DSolidIntersect(ent1, ent2);
            return b;
        }
        
        /// <summary>
        /// The file name is forwarded without any check for null, empty or a missing file, so path
        /// errors surface only through the control's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int IMPOBJ(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11752), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.IMPOBJ(filename);
            return b;
        }
        
        /// <summary>
        /// The origin and vec objects are passed untyped, as in SetCamera.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int SetMeshSectionPlan(int ent, object origin, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11768), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.SetMeshSectionPlan(ent, origin, vec);
            return b;
        }
        
        /// <summary>
        /// The three points are untyped objects, and the result comes back only through vx, vy and
        /// vz. Because these are ref parameters, C# requires the caller to assign them before the
        /// call, and they keep those values if the control leaves them untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculateNormalize(object pnt1, object pnt2, object pnt3, ref double vx, ref double vy, ref double vz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11808), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.CalculateNormalize(pnt1, pnt2, pnt3, ref vx, ref vy, ref vz);
        }
        
        /// <summary>
        /// The ref rule from CalculateNormalize applies here too: vx, vy and vz must be assigned
        /// before the call, and they carry back whatever the control writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetViewProj(ref double vx, ref double vy, ref double vz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11848), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.GetViewProj(ref vx, ref vy, ref vz);
        }
        
        /// <summary>
        /// The size is returned unchecked and is not stored, so nothing on this side uses it to
        /// bound a later GetSectionIDBuffer call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetSectionIDBufferSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11874), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.GetSectionIDBufferSize();
            return b;
        }
        
        /// <summary>
        /// index is forwarded as any int, negative values included, with no comparison against
        /// GetSectionIDBufferSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetSectionIDBuffer(int index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11922), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.GetSectionIDBuffer(index);
            return b;
        }
        
        /// <summary>
        /// As with IMPOBJ, the file name goes straight to the control, and the int result is the
        /// only signal of how the import went.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int IMPSTL(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11962), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.IMPSTL(filename);
            return b;
        }
        
        /// <summary>
        /// The isBin flag is forwarded as is to choose the STL output form, and the int result is
        /// returned unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int EXPSTL(int ent, string filename, bool isBin) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11978), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.EXPSTL(ent, filename, isBin);
            return b;
        }
        
        /// <summary>
        /// The DXF mesh import has the same shape as IMPSTL: one string in, one int out, and no
        /// check in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int IMPDXFMesh(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(11994), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.IMPDXFMesh(filename);
            return b;
        }
        
        /// <summary>
        /// The export calls take the entity first and the file name second. The same order holds in
        /// EXPOBJ and EXPSTL, so a call written for one lines up with the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int EXPDXFMesh(int ent, string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12018), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.EXPDXFMesh(ent, filename);
            return b;
        }
        
        /// <summary>
        /// An existing file at filename is neither checked for nor removed here, so whether it is
        /// overwritten is up to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int EXPOBJ(int ent, string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12042), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.EXPOBJ(ent, filename);
            return b;
        }
        
        /// <summary>
        /// Four untyped points and a bool go in by position, and the double result comes back
        /// unconverted. isWidth is forwarded exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double ProjectPointDistance(object pnt1, object pnt2, object midpt1, object midpt2, bool isWidth) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12058), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double b;
            b = this.drawControl.ProjectPointDistance(pnt1, pnt2, midpt1, midpt2, isWidth);
            return b;
        }
        
        /// <summary>
        /// ForcePointToPlan only forwards its flag, and nothing is remembered on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ForcePointToPlan(bool isForce) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12102), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ForcePointToPlan(isForce);
        }
        
        /// <summary>
        /// The first three ref outputs are the sp values and the last three are the ep values. All
        /// six must be assigned before the call, since C# requires that for ref arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ProjectLineToPlan(object pnt1, object pnt2, object orgpt, object vec, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12138), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ProjectLineToPlan(pnt1, pnt2, orgpt, vec, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
        }
        
        /// <summary>
        /// The file name and the int result pass through untouched, in the same way as the import
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int TestFuntion(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12176), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.TestFuntion(filename);
            return b;
        }
        
        /// <summary>
        /// ent and symbolName are forwarded without any duplicate check. Whether an existing name
        /// is replaced or rejected is decided by the control and shows only in the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddSymbolToLib(int ent, string symbolName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12202), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.AddSymbolToLib(ent, symbolName);
            return b;
        }
        
        /// <summary>
        /// Nothing is returned, so an unknown library name gives no signal through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetCurSymbolLib(string symbolLibName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12234), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetCurSymbolLib(symbolLibName);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool IsExistSymbol(string symbolName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12268), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.IsExistSymbol(symbolName);
            return b;
        }
        
        /// <summary>
        /// DeleteSymbol returns the control's bool as is. This wrapper does not require
        /// IsExistSymbol to be called first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeleteSymbol(string symbolName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12298), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.DeleteSymbol(symbolName);
            return b;
        }
        
        /// <summary>
        /// The count comes back as an int, while GetSymbolName takes a short index, so any loop
        /// over symbols must narrow its counter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetSymbolCounts() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12326), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.GetSymbolCounts();
            return b;
        }
        
        /// <summary>
        /// The index is a short, so only symbols 0 to 32767 can be addressed even if
        /// GetSymbolCounts returns a larger int. Values from that count must be narrowed before
        /// being passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string GetSymbolName(short index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12360), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // For example, an unchecked cast of 33000 to short yields -32536, so indexes past
            // 32767 reach the control as negative numbers.
            string b;
            // The string comes back from the control as is and is not checked here for null or
            // empty.
            b = this.drawControl.GetSymbolName(index);
            return b;
        }
        
        /// <summary>
        /// Both arguments are strings, given in the order symbol name then preview name. Swapping
        /// them compiles and is not detected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetSymbolPreview(string symbolName, string previewName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12390), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.GetSymbolPreview(symbolName, previewName);
            return b;
        }
        
        /// <summary>
        /// The NURBS setters and removers address items by a short index and return the control's
        /// bool. No bounds or value checks are made here, so a zero or negative weight is passed on
        /// as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetNURBSWeight(short index, double weight) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12426), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.SetNURBSWeight(index, weight);
            return b;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool RemoveNURBSWeight(short index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12458), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.RemoveNURBSWeight(index);
            return b;
        }
        
        /// <summary>
        /// knot is forwarded as a double with no ordering check against other knots.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetNURBSKnot(short index, double knot) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12496), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.SetNURBSKnot(index, knot);
            return b;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool RemoveNURBSKnot(short index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12524), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.RemoveNURBSKnot(index);
            return b;
        }
        
        /// <summary>
        /// index and multiplicity are both shorts, so passing them swapped compiles without
        /// warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetNURBSMultiplicity(short index, short multiplicity) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12558), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.SetNURBSMultiplicity(index, multiplicity);
            return b;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool RemoveNURBSMultiplicity(short index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12602), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.RemoveNURBSMultiplicity(index);
            return b;
        }
        
        /// <summary>
        /// degree is a short and isPeriodic is a bool, and both are forwarded unchanged along with
        /// ent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ResetNURBS(int ent, short degree, bool isPeriodic) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12652), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool b;
            b = this.drawControl.ResetNURBS(ent, degree, isPeriodic);
            return b;
        }
        
        /// <summary>
        /// radius comes first and the two points follow as untyped objects. A zero or negative
        /// radius is not filtered here, and the int result comes back as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Cylinder2P(double radius, object pnt1, object pnt2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(12676), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int b;
            b = this.drawControl.Cylinder2P(radius, pnt1, pnt2);
            return b;
        }
    }
}
