/*
 * Wraps dimension creation, layer lock, plot and freeze switches, interactive drawing commands,
 * point and vector transforms, and flat screen-text items on the hosted control held in
 * drawControl. Unlike the resource-id messages used alongside it, the guard here names each method
 * with a string literal, so no lookup runs on the failure path. Layer state is set by one method
 * and read back by its Is counterpart; nothing is cached here, so every read goes to the control.
 * Flat-text edits take an int tID and CreateFlatText returns an int, but no code here links the
 * two or checks a tID before forwarding.
 */
namespace AxEWDRAWLib
{
    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {
        #region Custom Methods
        /// <summary>
        /// Every wrapper in this region follows one pattern: throw InvalidActiveXStateException
        /// while drawControl is null, otherwise pass the arguments unchanged to the hosted control
        /// and return its result as is. NoInlining keeps each wrapper as its own stack frame, so
        /// the method name given to the exception matches the frame a caller sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int AngleDimension(int ent1, int ent2, object pnt1, object pnt2, bool isAuto, string str, object pos) {
            // drawControl stays null until the ActiveX control has been created and attached, for
            // example before the handle exists or after it is destroyed. Calling any method in
            // that window throws rather than failing on a null reference.
            if ((this.drawControl == null)) {
                // The string passed here must match this method's name, because it is the only
                // thing in the exception that tells the caller which call failed. Keep it in step
                // if the method is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AngleDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The object arguments are passed as untyped COM variants. Point and position values
            // get no type or length check here, so a wrong shape only shows up inside the control.
            int returnValue = this.drawControl.AngleDimension(ent1, ent2, pnt1, pnt2, isAuto, str, pos);
            return returnValue;
        }
        
        /// <summary>
        /// PointDimension takes one entity where AngleDimension takes two, and pos and vec are
        /// untyped objects. isAuto and str are forwarded beside them unchanged, and the int result
        /// is whatever the control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int PointDimension(int ent, bool isAuto, string str, object pos, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointDimension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.PointDimension(ent, isAuto, str, pos, vec);
            return returnValue;
        }
        
        /// <summary>
        /// tID and ltype are both ints, so passing them swapped compiles and is not caught here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatLineType(int tID, int ltype) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatLineType(tID, ltype);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetViewZSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewZSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value comes back unconverted, in the control's own units.
            double returnValue = this.drawControl.GetViewZSize();
            return returnValue;
        }
        
        /// <summary>
        /// All six outputs are ref, so C# requires them to be assigned first. The three min values
        /// come before the three max values in the argument list, and a caller that mixes them up
        /// gets no error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GetAllBoundingBox(ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllBoundingBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns nothing. A failed or empty result can only be seen through the values
            // the control leaves in the ref parameters.
            this.drawControl.GetAllBoundingBox(ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool LockLayer(string layerName, bool isLock) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The layer name is forwarded unchanged, so any case or whitespace matching is done by
            // the control.
            bool returnValue = this.drawControl.LockLayer(layerName, isLock);
            return returnValue;
        }
        
        /// <summary>
        /// IsLockLayer reads the state from the control each time. A value set through LockLayer is
        /// not remembered on this side, so the two agree only as far as the control keeps them in
        /// step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsLockLayer(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsLockLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsLockLayer(layerName);
            return returnValue;
        }
        
        /// <summary>
        /// PlotLayer returns the control's bool, and that bool is the only result this wrapper
        /// reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool PlotLayer(string layerName, bool isPlot) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlotLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.PlotLayer(layerName, isPlot);
            return returnValue;
        }
        
        /// <summary>
        /// IsPlotLayer pairs with PlotLayer in the same way that IsLockLayer pairs with LockLayer,
        /// and it is also never answered from a cached value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsPlotLayer(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlotLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsPlotLayer(layerName);
            return returnValue;
        }
        
        /// <summary>
        /// FreezeLayer follows LockLayer: the name is forwarded unchanged, the flag as given, and
        /// the bool is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool FreezeLayer(string layerName, bool isFreeze) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FreezeLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.FreezeLayer(layerName, isFreeze);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsFreezeLayer(string layerName) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFreezeLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsFreezeLayer(layerName);
            return returnValue;
        }
        
        /// <summary>
        /// vIndex gets no bounds check here, so negative and very large values go through to the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetResultValue(int vIndex) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResultValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is whatever the control stored for this index.
            double returnValue = this.drawControl.GetResultValue(vIndex);
            return returnValue;
        }
        
        /// <summary>
        /// MBlock pairs a name with an untyped base point. The name is not checked for null, empty
        /// or duplicates before forwarding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool MBlock(string name, object basept) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.MBlock(name, basept);
            return returnValue;
        }
        
        /// <summary>
        /// Void setters such as SetPipeAlign change only the control's state and keep no copy on
        /// this side, so there is no local value that could drift out of step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetPipeAlign(bool isCenter) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPipeAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetPipeAlign(isCenter);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnablePolyline2DToUCS(bool isEnable) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnablePolyline2DToUCS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnablePolyline2DToUCS(isEnable);
        }
        
        /// <summary>
        /// lockpt is untyped and is passed even when isLock is false. The wrapper neither drops it
        /// nor checks it for either flag value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool LockFlatTextToPt(int tID, bool isLock, object lockpt) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockFlatTextToPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.LockFlatTextToPt(tID, isLock, lockpt);
            return returnValue;
        }
        
        /// <summary>
        /// Two untyped points, locksp and lockep, are passed in that order after the flag. Swapping
        /// them compiles without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool LockFlatLineToPt(int tID, bool isLock, object locksp, object lockep) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockFlatLineToPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.LockFlatLineToPt(tID, isLock, locksp, lockep);
            return returnValue;
        }
        
        /// <summary>
        /// mode is a short forwarded as is, and no value is filtered here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetAfterMakeBlock(short mode) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAfterMakeBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetAfterMakeBlock(mode);
        }
        
        /// <summary>
        /// sX and sY are ints forwarded as given. cx, cy and cz must be assigned before the call
        /// because they are ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Screen2Coordinate(int sX, int sY, ref double cx, ref double cy, ref double cz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen2Coordinate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns nothing, so an out-of-range screen point can only be told apart by the
            // values the control writes back.
            this.drawControl.Screen2Coordinate(sX, sY, ref cx, ref cy, ref cz);
        }
        
        /// <summary>
        /// SetAutoBndBox only forwards its flag. GetAllBoundingBox is a separate call and is not
        /// triggered from here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetAutoBndBox(bool isAuto) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAutoBndBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetAutoBndBox(isAuto);
        }
        
        /// <summary>
        /// The ToDraw calls take no arguments and return an int unchanged, so each result depends
        /// only on the control's current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ToDrawPushPull() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPushPull", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawPushPull();
            return returnValue;
        }
        
        /// <summary>
        /// ent1 and ent2 keep their order in the forwarded call, and the int result comes back
        /// unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Xor(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Xor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.Xor(ent1, ent2);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the other ToDraw calls, ToDrawTrim returns nothing, so there is no int to check
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ToDrawTrim() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawTrim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ToDrawTrim();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ToDrawPolygon() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawPolygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawPolygon();
            return returnValue;
        }
        
        /// <summary>
        /// tol is a double forwarded with no check for zero or negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetRelateTol(double tol) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRelateTol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetRelateTol(tol);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ToDrawDiameterDim() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawDiameterDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawDiameterDim();
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ToDrawRadiusDim() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawRadiusDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawRadiusDim();
            return returnValue;
        }
        
        /// <summary>
        /// Each ToDraw dimension call is independent here. The wrapper does not cancel one command
        /// before starting another; CancelCommand is a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ToDrawLinearDim() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawLinearDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawLinearDim();
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ToDrawAngleDim() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawAngleDim", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ToDrawAngleDim();
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void RotatePoint(double x, double y, double z, double bax, double bay, double baz, double vx, double vy, double vz, double angle, ref double ox, ref double oy, ref double oz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotatePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The output variables may be the same locals the caller used for input. The inputs
            // are already copied by value before the call, so this is allowed.
            this.drawControl.RotatePoint(x, y, z, bax, bay, baz, vx, vy, vz, angle, ref ox, ref oy, ref oz);
        }
        
        /// <summary>
        /// RotateVector has the same parameter list as RotatePoint, so calling one in place of the
        /// other compiles and raises no error here. Its outputs also come back only through ox, oy
        /// and oz, which must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void RotateVector(double x, double y, double z, double bax, double bay, double baz, double vx, double vy, double vz, double angle, ref double ox, ref double oy, ref double oz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateVector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.RotateVector(x, y, z, bax, bay, baz, vx, vy, vz, angle, ref ox, ref oy, ref oz);
        }
        
        /// <summary>
        /// The flag is forwarded without being stored, so repeated calls with the same value all
        /// reach the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetAnimationImmediate(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnimationImmediate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetAnimationImmediate(isOn);
        }
        
        /// <summary>
        /// ScalePoint takes a single factor, sca, along with the base values bax, bay and baz. ox,
        /// oy and oz must be assigned before the call because they are ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ScalePoint(double x, double y, double z, double bax, double bay, double baz, double sca, ref double ox, ref double oy, ref double oz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ScalePoint(x, y, z, bax, bay, baz, sca, ref ox, ref oy, ref oz);
        }
        
        /// <summary>
        /// UpdateView is void, so whether a redraw happens at once or later is up to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void UpdateView() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.UpdateView();
        }
        
        /// <summary>
        /// face is an int forwarded alongside ent, and offset is a double with no sign check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ImpressSmooth(int ent, int face, double offset) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImpressSmooth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.drawControl.ImpressSmooth(ent, face, offset);
            return returnValue;
        }
        
        /// <summary>
        /// The cursor file name reaches the control unchanged, and the bool is the only signal of
        /// whether loading worked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool LoadUserCursor(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadUserCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.LoadUserCursor(filename);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetBSPlinePeriodic(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBSPlinePeriodic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetBSPlinePeriodic(isOn);
        }
        
        /// <summary>
        /// CancelCommand and IsEndCommand are separate calls, and nothing here waits between them.
        /// Any link between a cancel and the next IsEndCommand result lies in the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void CancelCommand() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.CancelCommand();
        }
        
        /// <summary>
        /// coe is forwarded exactly as given, with no range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetExpCoefficient(double coe) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetExpCoefficient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetExpCoefficient(coe);
        }
        
        /// <summary>
        /// The string is forwarded as is and nothing comes back, so this wrapper cannot tell
        /// whether it was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetSingleFuncRegister(string license) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSingleFuncRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetSingleFuncRegister(license);
        }
        
        /// <summary>
        /// IsUCSSameDirAx takes no arguments and answers from the control's current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsUCSSameDirAx() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsUCSSameDirAx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsUCSSameDirAx();
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsEndCommand() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEndCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.IsEndCommand();
            return returnValue;
        }
        
        /// <summary>
        /// The argument groups run as follows: text, font, position wx and wy, fontsize, the tR tG
        /// tB colour, width and height, the bR bG bB colour, the eR eG eB colour, the four spaces
        /// as top, left, bottom, right, and finally thickness. SetFlatTextColor and
        /// SetFlatTextBndSpace use the same orders within their groups, so values can be copied
        /// across in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int CreateFlatText(string str, string font, int wx, int wy, int fontsize, int tR, int tG, int tB, int width, int height, int bR, int bG, int bB, int eR, int eG, int eB, int topspace, int leftspace, int bottomspace, int rightspace, int thickness) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateFlatText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Twenty-one arguments are passed by position with no names at the COM boundary. A
            // misordered colour group compiles without error but produces the wrong colours.
            int returnValue = this.drawControl.CreateFlatText(str, font, wx, wy, fontsize, tR, tG, tB, width, height, bR, bG, bB, eR, eG, eB, topspace, leftspace, bottomspace, rightspace, thickness);
            return returnValue;
        }
        
        /// <summary>
        /// wx and wy are forwarded as ints in the same order as in CreateFlatText, and no range
        /// check is made here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatTextPos(int tID, int wx, int wy) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatTextPos(tID, wx, wy);
            return returnValue;
        }
        
        /// <summary>
        /// width and height are ints with no check for zero or negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatTextWH(int tID, int width, int height) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextWH", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatTextWH(tID, width, height);
            return returnValue;
        }
        
        /// <summary>
        /// font and fontsize are forwarded in the same order as in CreateFlatText, and the bool
        /// comes back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatTextFont(int tID, string font, int fontsize) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatTextFont(tID, font, fontsize);
            return returnValue;
        }
        
        /// <summary>
        /// The nine colour values follow the t, b, e group order of CreateFlatText. No component is
        /// clamped here, so values outside 0 to 255 reach the control as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatTextColor(int tID, int tR, int tG, int tB, int bR, int bG, int bB, int eR, int eG, int eB) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatTextColor(tID, tR, tG, tB, bR, bG, bB, eR, eG, eB);
            return returnValue;
        }
        
        /// <summary>
        /// The spaces go top, left, bottom, right, not clockwise from the top. A caller using top,
        /// right, bottom, left order gets the sides swapped with no error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatTextBndSpace(int tID, int topspace, int leftspace, int bottomspace, int rightspace) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextBndSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatTextBndSpace(tID, topspace, leftspace, bottomspace, rightspace);
            return returnValue;
        }
        
        /// <summary>
        /// thickness is forwarded as any int, and the bool reports the control's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetFlatTextBndThickness(int tID, int thickness) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlatTextBndThickness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.drawControl.SetFlatTextBndThickness(tID, thickness);
            return returnValue;
        }
        #endregion
    }
}
