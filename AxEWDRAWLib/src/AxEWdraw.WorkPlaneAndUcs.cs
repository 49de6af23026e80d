/*
 * Forwards calls from managed code to a hosted ActiveX drawing component through the WinForms
 * AxHost wrapper. Every public method takes the same path: it reads the drawControl field and
 * throws InvalidActiveXStateException naming itself when that field is null. Otherwise it passes
 * its arguments to the member of drawControl with the same name and hands back whatever that
 * member returns. The only state the methods share is that field, so none of them can work until
 * the component has been created and attached, and the wrapper keeps nothing between calls.
 * Results come back either as int, bool, double or string return values or through ref parameters
 * that the component fills.
 */
namespace AxEWDRAWLib {
    using System.Windows.Forms;
    
    
    public partial class AxEWdraw : AxHost {

		/// <summary>
		/// Inlining is turned off for every wrapper in this class, so each call keeps its own stack
		/// frame and a stack trace names the wrapper the caller used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int EllipseByAxis(object cen, double majorradius, double minorradius, object vec, object xDirection, object yDirection) {
            // The inner interface is null until the hosted component has been created and
            // attached, so every wrapper checks it before forwarding the call.
            if ((this.drawControl == null)) {
                // The exception carries this method's name and the MethodInvoke kind, so the
                // caller can tell which call ran before the component was ready. Keep the name
                // string in step with the method name if either is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EllipseByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments go through unchanged, and the component's integer result comes back
            // unchanged. Any range or validity checks are left to the component.
            int returnValue = this.drawControl.EllipseByAxis(cen, majorradius, minorradius, vec, xDirection, yDirection);
            // The null check comes before any argument is touched, so a call made too early always
            // gets InvalidActiveXStateException, even when its arguments are null or out of range.
            // Every method is virtual, so a subclass can override one to add checks of its own; an
            // override that does not call the base method must handle a null drawControl itself.
            return returnValue;
        }
        
		/// <summary>
		/// This has the same guard-then-forward shape as EllipseByAxis, with startAngle and
		/// endAngle placed between the radii and the direction objects. All four double parameters
		/// share one type, so swapping any two at a call site still compiles and sends the wrong
		/// value to the component without any warning.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int ArcOfEllipseByAxis(object cen, double majorradius, double minorradius, double startAngle, double endAngle, object vec, object xDirection, object yDirection) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcOfEllipseByAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cen, vec, xDirection and yDirection are typed object, so the compiler accepts
            // anything in those positions, including null or a boxed number. Whether the shape the
            // caller sends is accepted is decided only by the component, and its integer result
            // reaches the caller unchanged.
            int returnValue = this.drawControl.ArcOfEllipseByAxis(cen, majorradius, minorradius, startAngle, endAngle, vec, xDirection, yDirection);
            return returnValue;
        }
        
		/// <summary>
		/// Nothing is cached here, so each call asks the component afresh and the count reflects
		/// the component's state at that moment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int GetIDBufferSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIDBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.GetIDBufferSize();
            return returnValue;
        }
        
		/// <summary>
		/// The index is not checked against GetIDBufferSize in this wrapper. A negative or
		/// too-large index reaches the component unaltered, and whatever the component does with
		/// it, whether it returns a value or throws, reaches the caller directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int GetIDBuffer(int index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.GetIDBuffer(index);
            return returnValue;
        }
        
		/// <summary>
		/// Returns nothing, so the wrapper gives no sign of whether anything was cleared; only
		/// later queries to the component can show its state afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ClearIDBuffer() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ClearIDBuffer();
        }
        
		/// <summary>
		/// Both degrees are short, so an int variable needs an explicit cast at the call site,
		/// while constant literals in the short range convert implicitly. Nothing here checks that
		/// degMin is not above degMax, and the pair is passed in the order given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetPointsToBSPlineDegree(short degMin, short degMax) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPointsToBSPlineDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetPointsToBSPlineDegree(degMin, degMax);
        }
        
		/// <summary>
		/// The flag here is an int rather than the bool that EnableAntialiasing or EnableUCS take.
		/// Any integer value, not only 0 or 1, is therefore passed to the component exactly as
		/// given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void EnableDrag(int isEnable) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableDrag(isEnable);
        }
        
		/// <summary>
		/// The six ref doubles let the component write two coordinate triples back into the
		/// caller's variables, while the distance itself comes back as the return value. C#
		/// requires each ref argument to be definitely assigned before the call, even when it is
		/// used only for output, so callers must initialise all six, for example to 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double GetEntDistance(int ent1, int ent2, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cast only restates the static type of the inner call's result. No conversion or
            // rounding happens here.
            double returnValue = this.drawControl.GetEntDistance(ent1, ent2, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2);
            // By the time this line runs, the ref values set by the component are already in the
            // caller's variables, so both the distance and the two points are available together.
            return returnValue;
        }
        
		/// <summary>
		/// The two handles are not compared here, so passing the same handle twice still goes to
		/// the component. The bool answer comes back as the component gave it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool Is3DSolidCollision(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Is3DSolidCollision", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.Is3DSolidCollision(ent1, ent2);
            return returnValue;
        }
        
		/// <summary>
		/// The bool is forwarded unchanged; the wrapper keeps no copy, so the current setting can
		/// be known only from the component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void EnableAntialiasing(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAntialiasing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableAntialiasing(isOn);
        }
        
		/// <summary>
		/// level is short, with the same cast rule as SetPointsToBSPlineDegree. No range is
		/// enforced here, so zero or negative values reach the component as given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetShapeSmooth(short level) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShapeSmooth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetShapeSmooth(level);
        }
        
		/// <summary>
		/// Nothing here records origin or vec, so GetWorkPlane reads the plane back from the
		/// component rather than from this class. Both parameters are object, so their type and
		/// length are checked only by the component, if at all.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetWorkPlane(object origin, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetWorkPlane(origin, vec);
        }
        
		/// <summary>
		/// The command string is forwarded as is, including null or empty. The wrapper does no
		/// parsing, trimming or escaping of its own, and the call returns nothing, so the caller
		/// gets no result from it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SendCommandStr(string commandstr) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendCommandStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SendCommandStr(commandstr);
        }
        
		/// <summary>
		/// Takes no input and returns the component's integer without inspection, so a zero or
		/// negative result is passed to the caller as it stands.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int ToDrawWedge() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawWedge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawWedge();
            return returnValue;
        }
        
		/// <summary>
		/// Only the bool is sent; the wrapper does not track the setting, and IsUCS asks the
		/// component for the current state each time it is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void EnableUCS(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableUCS(isOn);
        }
        
		/// <summary>
		/// The flag goes through unchanged, and the wrapper keeps no record of it between calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetOldPts2BSPline(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOldPts2BSPline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetOldPts2BSPline(isOn);
        }
        
		/// <summary>
		/// Takes no arguments, so whatever the component uses to set the plane comes from its own
		/// state and not from this wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetWorkPlaneBySolid() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkPlaneBySolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetWorkPlaneBySolid();
        }
        
		/// <summary>
		/// Only the origin is passed, as an object; the wrapper sends no direction with it and
		/// keeps no earlier plane values to combine with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetWorkPlaneOrgPt(object origin) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkPlaneOrgPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetWorkPlaneOrgPt(origin);
        }
        
		/// <summary>
		/// Twelve ref doubles come back as four triples in the order orgX to orgZ, vx to vz, xDirX
		/// to xDirZ, and yDirX to yDirZ. Because all twelve share one type, a misordered argument
		/// compiles silently, so keep the caller's variables in exactly this order. Each one must
		/// be assigned before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void GetWorkPlane(ref double orgX, ref double orgY, ref double orgZ, ref double vx, ref double vy, ref double vz, ref double xDirX, ref double xDirY, ref double xDirZ, ref double yDirX, ref double yDirY, ref double yDirZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWorkPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.GetWorkPlane(ref orgX, ref orgY, ref orgZ, ref vx, ref vy, ref vz, ref xDirX, ref xDirY, ref xDirZ, ref yDirX, ref yDirY, ref yDirZ);
        }
        
		/// <summary>
		/// The three UCS inputs are passed by value and are never changed; only the three WCS
		/// variables are written, through ref, by the component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void UCS2WCS(double ucsX, double ucsY, double ucsZ, ref double wcsX, ref double wcsY, ref double wcsZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UCS2WCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.UCS2WCS(ucsX, ucsY, ucsZ, ref wcsX, ref wcsY, ref wcsZ);
        }
        
		/// <summary>
		/// This mirrors UCS2WCS with the roles swapped. The wrapper adds no rounding or conversion,
		/// so any difference after a round trip through both methods comes from the component
		/// alone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void WCS2UCS(double wcsX, double wcsY, double wcsZ, ref double ucsX, ref double ucsY, ref double ucsZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WCS2UCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.WCS2UCS(wcsX, wcsY, wcsZ, ref ucsX, ref ucsY, ref ucsZ);
        }
        
		/// <summary>
		/// The answer is fetched from the component on every call and is not cached.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool IsUCS() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsUCS();
            return returnValue;
        }
        
		/// <summary>
		/// The bool is forwarded unchanged, and nothing here stores it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void EnableDisplayLenAng(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDisplayLenAng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableDisplayLenAng(isOn);
        }
        
		/// <summary>
		/// divNum is forwarded unchanged, including zero or negative values; the wrapper does not
		/// check it before the call. Only the bool result comes back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool DivideEnt(int ent, int divNum) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DivideEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.DivideEnt(ent, divNum);
            return returnValue;
        }
        
		/// <summary>
		/// The screen outputs are int while the inputs are double, so the component returns whole
		/// numbers. The wrapper does no rounding of its own, and both ref ints must be initialised
		/// before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Coordinate2Screen(double cx, double cy, double cz, ref int sX, ref int sY) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Coordinate2Screen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.Coordinate2Screen(cx, cy, cz, ref sX, ref sY);
        }
        
		/// <summary>
		/// The name is forwarded as given and is not compared with the method names of this class,
		/// so a true or false answer depends only on the component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool IsSupportFunction(string sfname) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSupportFunction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsSupportFunction(sfname);
            return returnValue;
        }
        
		/// <summary>
		/// The bool goes straight to the component; the wrapper does not link it to
		/// SetAnimationMode or SetAnimationAx3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void AbsoluteAnimation(bool isEnable) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbsoluteAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.AbsoluteAnimation(isEnable);
        }
        
		/// <summary>
		/// Five of the seven arguments are object and one is a double angle. No unit conversion or
		/// validation of the angle happens here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetAnimationAx3(int ent, object origin, object vec, object xDir, object ax1origin, object ax1vec, double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationAx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetAnimationAx3(ent, origin, vec, xDir, ax1origin, ax1vec, angle);
        }
        
		/// <summary>
		/// Takes no arguments and returns the component's integer unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int NetworkSrf() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetworkSrf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.NetworkSrf();
            return returnValue;
        }
        
		/// <summary>
		/// The bool is passed through as given; nothing is returned, so the caller gets no result
		/// from it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void NewSymbol(bool isTip) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.NewSymbol(isTip);
        }
        
		/// <summary>
		/// The symbol name is forwarded unchanged, including null or empty, and the bool result
		/// comes back as the component gave it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool EditSymbol(string symbolName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.EditSymbol(symbolName);
            return returnValue;
        }
        
		/// <summary>
		/// This wrapper holds no list of its own. Anything gathered by repeated calls is kept by
		/// the component, so calling this method twice with the same handle sends it twice.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void AddEntToUnite(int ent) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEntToUnite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.AddEntToUnite(ent);
        }
        
		/// <summary>
		/// The result is returned as is. Since nothing from earlier AddEntToUnite calls is stored
		/// here, any reliance on those calls is handled by the component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int MakeUniteEnity() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeUniteEnity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.MakeUniteEnity();
            return returnValue;
        }
        
		/// <summary>
		/// The handle goes to the component unchanged, and the bool result is returned without
		/// inspection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool RedisplayEntity(int ent) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedisplayEntity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.RedisplayEntity(ent);
            return returnValue;
        }
        
		/// <summary>
		/// height is passed without any sign or range check, and the integer result is returned as
		/// is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int MakeMeshBottom(int ent, double height) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeMeshBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.MakeMeshBottom(ent, height);
            return returnValue;
        }
        
		/// <summary>
		/// mode is short, so int variables need a cast at the call site. Its value is not checked
		/// here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool SetEntDisplayMode(int ent, short mode) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntDisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetEntDisplayMode(ent, mode);
            return returnValue;
        }
        
		/// <summary>
		/// Both colour values are short and are passed in the order fromColor, toColor; swapping
		/// them still compiles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool SetMeshHeightColor(int ent, short fromColor, short toColor) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshHeightColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetMeshHeightColor(ent, fromColor, toColor);
            return returnValue;
        }
        
		/// <summary>
		/// This forwards only to its own inner member and does not call ClearIDBuffer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ClearSectionIDBuffer() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSectionIDBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ClearSectionIDBuffer();
        }
        
		/// <summary>
		/// The handle and two object arguments are forwarded in order, and the integer result comes
		/// back unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int MirrorByPlane(int iD, object cen, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MirrorByPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.MirrorByPlane(iD, cen, vec);
            return returnValue;
        }
        
		/// <summary>
		/// pnt and vec are objects, while dx, dy and dz go by value as doubles. Zero or negative
		/// sizes are not filtered here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int BoxDirectSense(object pnt, double dx, double dy, double dz, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BoxDirectSense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.BoxDirectSense(pnt, dx, dy, dz, vec);
            return returnValue;
        }
        
		/// <summary>
		/// The string is returned exactly as the component gives it, with no conversion from null
		/// to an empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string GetEntLayer(int ent) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.drawControl.GetEntLayer(ent);
            return returnValue;
        }
        
		/// <summary>
		/// The bool result and the three ref coordinates come back together. Callers must
		/// initialise ptX, ptY and ptZ before the call, and should read them in light of the bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool GetPointCoordinate(int ent, ref double ptX, ref double ptY, ref double ptZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointCoordinate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.GetPointCoordinate(ent, ref ptX, ref ptY, ref ptZ);
            return returnValue;
        }
        
		/// <summary>
		/// The shape handle comes first and the wire handle second; both are int, so swapping them
		/// compiles without complaint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int IntersectShapeWire(int entShape, int entWire) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IntersectShapeWire", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.IntersectShapeWire(entShape, entWire);
            return returnValue;
        }
        
		/// <summary>
		/// This returns bool while ExpIges214 returns int, so callers must check the two export
		/// results differently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool ExpStep214(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpStep214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.ExpStep214(filename);
            return returnValue;
        }
        
		/// <summary>
		/// The filename is passed through without any path handling, and the integer result is
		/// returned unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int IMPStep214(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPStep214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.IMPStep214(filename);
            return returnValue;
        }
        
		/// <summary>
		/// This matches IMPStep214 in shape: a string goes in and an int comes back, with no
		/// processing here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int IMPIges214(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPIges214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.IMPIges214(filename);
            return returnValue;
        }
        
		/// <summary>
		/// The filename is passed unchanged, and the int result is returned without inspection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int ExpIges214(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpIges214", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ExpIges214(filename);
            return returnValue;
        }
        
		/// <summary>
		/// Like EnableDrag, this takes an int flag rather than a bool, and any integer value
		/// reaches the component unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetProcInvisible(int isInvisible) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProcInvisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetProcInvisible(isInvisible);
        }
        
		/// <summary>
		/// origin and vec are objects that the wrapper does not check. The integer result comes
		/// back as the component gave it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int Get3DSolidSection(int ent, object origin, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get3DSolidSection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.Get3DSolidSection(ent, origin, vec);
            return returnValue;
        }
        
		/// <summary>
		/// This is the last guarded forwarder; the bool is passed on unchanged, and the call
		/// returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void SetAnimationMode(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetAnimationMode(isOn);
        }
    }
}
