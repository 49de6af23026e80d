/*
 * Wraps the drawing control's COM interface for Windows Forms. Each public geometry, transform,
 * text and file method first checks that drawControl has been filled. It then forwards its
 * arguments unchanged and returns the control's result. AttachInterfaces fills drawControl from
 * GetOcx, CreateSink builds the event multicaster and a connection-point cookie on that same
 * interface, and DetachSink releases the cookie, so the field set by the first is what the second
 * relies on. The internal Raise methods invoke whichever handler field is set, passing sender and
 * an argument holder from the small mutable classes at the end.
 */
namespace AxEWDRAWLib {
    /// <summary>AxHost class for EWdraw</summary>
    public partial class AxEWdraw : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// NoInlining keeps each wrapper as its own frame, so the name passed to
        /// InvalidActiveXStateException matches the stack a caller sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Ellipse(object cen, double majorradius, double minorradius, object vec) {
            // Every wrapper checks drawControl first: it stays null until the control has been
            // created and AttachInterfaces has run, so calls made before the handle exists, or
            // after the cast failed, throw with the method name instead of reaching the control.
            if ((this.drawControl == null)) {
                // ActiveXInvokeKind.MethodInvoke tells the exception that a method call, not a
                // property get or set, was attempted, and the string is the member name it
                // reports, so it has to be kept in step if the method is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ellipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned unchanged from the control; this wrapper neither checks
            // nor interprets it.
            int result = this.drawControl.Ellipse(cen, majorradius, minorradius, vec);
            return result;
        }
        
        /// <summary>
        /// Polygon forwards num and type as 16-bit shorts and the doubles and objects as given; no
        /// range is enforced here, so a zero or negative num or radius reaches the control
        /// unchanged and any refusal comes back only through its int result or an exception it
        /// raises.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Polygon(short num, object cen, double radius, object vec, short type) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Polygon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cen and vec are typed object, so whatever the caller passes, including null, goes to
            // the control without any check of its shape in this wrapper.
            int result = this.drawControl.Polygon(num, cen, radius, vec, type);
            return result;
        }
        
        /// <summary>
        /// Line takes both end points as object values and does not compare them, so two equal
        /// points are passed on and the control alone decides the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Line(object pnt1, object pnt2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Line", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Line(pnt1, pnt2);
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Point(object pnt) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Point", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single object is forwarded; like every object parameter in this class it is not
            // inspected, so a null pnt is handed to the control as is.
            int result = this.drawControl.Point(pnt);
            return result;
        }
        
        /// <summary>
        /// Unlike the shape methods, AddOne2DVertex and AddOne3DVertex return nothing, so any
        /// failure can only surface as an exception from the control; this class keeps no vertex of
        /// its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void AddOne2DVertex(double x, double y, double bulge) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOne2DVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bulge is forwarded as a plain double with no range check, and the wrapper gives it
            // no meaning.
            this.drawControl.AddOne2DVertex(x, y, bulge);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void AddOne3DVertex(double x, double y, double z) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOne3DVertex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The 3D variant takes z in the place of bulge; the two vertex methods share no state
            // in this wrapper, so what happens when they are mixed is decided by the control.
            this.drawControl.AddOne3DVertex(x, y, z);
        }
        
        /// <summary>
        /// PolyLine2D and PolyLine3D take only the isClose flag, so the wrapper passes no points to
        /// the control in this call, and the int result is returned without interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int PolyLine2D(bool isClose) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PolyLine2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.PolyLine2D(isClose);
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int PolyLine3D(bool isClose) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PolyLine3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.PolyLine3D(isClose);
            return result;
        }
        
        /// <summary>
        /// Box, Box2P and BoxDirect are separate entry points; none calls another here, so each
        /// forwards its own argument set straight to the matching control method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Box(object pnt, double dx, double dy, double dz) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Box", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dx, dy and dz go through unchecked, so zero or negative extents are left for the
            // control to handle.
            int result = this.drawControl.Box(pnt, dx, dy, dz);
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Box2P(object pnt1, object pnt2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Box2P", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Box2P(pnt1, pnt2);
            return result;
        }
        
        /// <summary>
        /// BoxDirect differs from Box only by the extra vec object passed last; the arguments are
        /// positional, so their order must match the control's signature exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int BoxDirect(object pnt, double dx, double dy, double dz, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BoxDirect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.BoxDirect(pnt, dx, dy, dz, vec);
            return result;
        }
        
        /// <summary>
        /// r1 and r2 are forwarded in the order given; the wrapper does not swap or compare them,
        /// so a zero r2 or equal radii reach the control as passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Cone(object cen, double r1, double r2, double height, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Cone(cen, r1, r2, height, vec);
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Cylinder(object cen, double radius, double height, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cylinder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Cylinder(cen, radius, height, vec);
            return result;
        }
        
        /// <summary>
        /// Sphere has no direction argument, only cen and radius, and as in the other solid
        /// wrappers the radius is not checked for zero or negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Sphere(object cen, double radius) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sphere", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Sphere(cen, radius);
            return result;
        }
        
        /// <summary>
        /// r1 and r2 are both doubles passed positionally, so swapping them at a call site compiles
        /// without any warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Torus(object cen, double r1, double r2, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Torus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Torus(cen, r1, r2, vec);
            return result;
        }
        
        /// <summary>
        /// SetPointType returns the control's bool rather than an int; color and marker are shorts,
        /// so callers holding int values must cast, and the wrapper neither validates nor stores
        /// the chosen style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetPointType(short color, short marker, double scale) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPointType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.drawControl.SetPointType(color, marker, scale);
            return result;
        }
        
        /// <summary>
        /// MoveTo, Copy, scale, Rotate and Mirror all take an int iD first, which the wrapper
        /// forwards without looking it up, so an unknown iD is handled by the control and not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int MoveTo(int iD, object from, object to) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // from is a contextual keyword in C#, and it is legal as a parameter name here because
            // it is used outside a query expression.
            int result = this.drawControl.MoveTo(iD, from, to);
            return result;
        }
        
        /// <summary>
        /// Copy has the same (int, object, object) signature as MoveTo, so calling one in place of
        /// the other compiles cleanly and call sites must choose by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Copy(int iD, object from, object to) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Copy(iD, from, to);
            return result;
        }
        
        /// <summary>
        /// The method name scale is lowercase and its double parameter has the same name; inside
        /// the body the identifier scale refers to the parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int scale(int iD, object cen, double scale) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("scale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // If the parameter is renamed, this argument must change with it; left as scale it
            // would then name the method group and the call would no longer compile.
            int result = this.drawControl.scale(iD, cen, scale);
            return result;
        }
        
        /// <summary>
        /// angle is forwarded as a raw double with no unit conversion or normalisation, so the
        /// caller must supply it in whatever unit the control expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Rotate(int iD, object cen, object vec, double angle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Rotate(iD, cen, vec, angle);
            return result;
        }
        
        /// <summary>
        /// Neither cen nor vec is checked before forwarding, so a null or unusable direction object
        /// reaches the control unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Mirror(int iD, object cen, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mirror", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Mirror(iD, cen, vec);
            return result;
        }
        
        /// <summary>
        /// str and font are forwarded as managed strings, so an empty or null value is passed
        /// through; high and rotate are not checked either, so the control decides what a zero
        /// height means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Text(string str, string font, object bpt, double high, double rotate) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Text", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.Text(str, font, bpt, high, rotate);
            return result;
        }
        
        /// <summary>
        /// IMPDXF, SaveEwd and OpenEwd hand filename straight to the control without testing the
        /// path or opening the file; with no try block here, an exception raised by the control
        /// propagates to the caller instead of becoming a false result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IMPDXF(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IMPDXF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.drawControl.IMPDXF(filename);
            return result;
        }
        
        /// <summary>
        /// InsertImage pairs a file name with two corner objects, lbp and rtp; their order is
        /// positional and not checked, so swapping them at a call site is not caught here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int InsertImage(string filename, object lbp, object rtp) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.drawControl.InsertImage(filename, lbp, rtp);
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveEwd(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveEwd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.drawControl.SaveEwd(filename);
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool OpenEwd(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenEwd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned exactly as the control gives it, and the wrapper refreshes or
            // resets none of its own state after a file is opened.
            bool result = this.drawControl.OpenEwd(filename);
            return result;
        }
        
        /// <summary>
        /// CreateSink assigns eventMulticaster and then connectionCookie; if the multicaster
        /// constructor throws, neither field is assigned in this call and the empty catch hides the
        /// failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void CreateSink() {
            // Any failure here is swallowed, so the host still loads without event forwarding;
            // after such a failure connectionCookie can stay null and the handlers are simply
            // never raised.
            try {
                // The multicaster is created before the connection point is opened, because the
                // cookie hands it to the control as the event receiver for _DAdrawEvents.
                this.eventMulticaster = new AxEWdrawEventMulticaster(this);
                // The sink only exists while this cookie is alive; DetachSink disconnects it, so
                // the cookie must be kept in the field rather than a local, or the control's
                // events would stop reaching the multicaster.
                this.connectionCookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.drawControl, this.eventMulticaster, typeof(EWDRAWLib._DAdrawEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// DetachSink only disconnects and does not clear connectionCookie or eventMulticaster, so
        /// both fields still hold their old objects afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void DetachSink() {
            // Disconnect is wrapped because connectionCookie may be null when CreateSink failed;
            // the catch turns that into a silent no-op instead of an exception during teardown.
            try {
                this.connectionCookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The cast of GetOcx's result to _DAdraw is an explicit interface cast, so an object that
        /// does not implement it throws InvalidCastException, which the catch swallows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AttachInterfaces() {
            // A failed cast or missing control is swallowed, leaving drawControl null; every
            // wrapper method then throws InvalidActiveXStateException instead of a
            // NullReferenceException.
            try {
                // AttachInterfaces runs before CreateSink uses drawControl for the connection
                // point, so this assignment must happen first for event hookup to succeed.
                this.drawControl = ((EWDRAWLib._DAdraw)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// RaiseClick and RaiseDoubleClick carry plain System.EventArgs while the others pass one
        /// of the holder classes below; internal access limits raising to code in this assembly,
        /// and every subscriber of a multicast handler receives the same argument instance in turn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseClick(object sender, System.EventArgs e) {
            // Each Raise method copies nothing and checks for null, so with no subscriber the
            // event is dropped silently; raising stays on the thread the control uses for its
            // callbacks.
            if ((this.clickHandler != null)) {
                this.clickHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseDoubleClick(object sender, System.EventArgs e) {
            if ((this.dblClickHandler != null)) {
                // If a subscriber throws, the exception leaves this method and any later
                // subscribers in the invocation list are not called.
                this.dblClickHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseMouseMove(object sender, _DAdrawEvents_MouseMoveEvent e) {
            if ((this.mouseMoveHandler != null)) {
                // Handlers receive the holder object itself, so one that edits its public fields
                // changes what later subscribers in the same invocation list see.
                this.mouseMoveHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseMouseDown(object sender, _DAdrawEvents_MouseDownEvent e) {
            if ((this.mouseDownHandler != null)) {
                // As with mouse-move, the holder is passed through untouched; this method neither
                // reads nor copies its fields.
                this.mouseDownHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseMouseUp(object sender, _DAdrawEvents_MouseUpEvent e) {
            if ((this.mouseUpHandler != null)) {
                this.mouseUpHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseKeyDown(object sender, _DAdrawEvents_KeyDownEvent e) {
            // KeyDown is dispatched through keyDownHandler, the field that KeyDownEvent keeps its
            // handlers in.
            if ((this.keyDownHandler != null)) {
                this.keyDownHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseKeyUp(object sender, _DAdrawEvents_KeyUpEvent e) {
            if ((this.keyUpHandler != null)) {
                // KeyUp uses its own handler field and holder type, so a handler attached only for
                // key-down is not reached from here.
                this.keyUpHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseGetProcInfo(object sender, _DAdrawEvents_GetProcInfoEvent e) {
            // The event object is shared with the handler, so a subscriber can write its public
            // fields before the call returns.
            if ((this.getProcInfoHandler != null)) {
                this.getProcInfoHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseViewMouseMove(object sender, _DAdrawEvents_ViewMouseMoveEvent e) {
            if ((this.viewMouseMoveHandler != null)) {
                // The View events use their own holder types and handler fields, separate from the
                // plain mouse events, so a MouseMove subscriber is not called from this method.
                this.viewMouseMoveHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseViewMouseDown(object sender, _DAdrawEvents_ViewMouseDownEvent e) {
            if ((this.viewMouseDownHandler != null)) {
                this.viewMouseDownHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseViewMouseUp(object sender, _DAdrawEvents_ViewMouseUpEvent e) {
            if ((this.viewMouseUpHandler != null)) {
                this.viewMouseUpHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseAfterInit(object sender, System.EventArgs e) {
            // AfterInit passes System.EventArgs like Click; nothing here records that it has
            // fired, so a handler attached after the event was raised is not called for it.
            if ((this.afterInitHandler != null)) {
                this.afterInitHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseViewKeyUp(object sender, _DAdrawEvents_ViewKeyUpEvent e) {
            if ((this.viewKeyUpHandler != null)) {
                this.viewKeyUpHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseViewKeyDown(object sender, _DAdrawEvents_ViewKeyDownEvent e) {
            if ((this.viewKeyDownHandler != null)) {
                // ViewKeyDown is invoked independently of RaiseKeyDown; this class does not order
                // or combine the plain and view key events.
                this.viewKeyDownHandler(sender, e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RaiseMouseDownOver(object sender, _DAdrawEvents_MouseDownOverEvent e) {
            if ((this.mouseDownOverHandler != null)) {
                // MouseDownOver has its own holder type and handler field and is raised
                // independently of RaiseMouseDown; this class imposes no order between the two.
                this.mouseDownOverHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Plain data holder for one mouse-move callback: button and shift are the control's raw short
    /// codes, xWin and yWin are window pixels, and the three doubles are the drawing coordinates
    /// the control reports.
    /// </summary>
    public class _DAdrawEvents_MouseMoveEvent {
        
        /// <summary>button</summary>
        public short button;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>xWin</summary>
        public int xWin;
        
        /// <summary>yWin</summary>
        public int yWin;
        
        /// <summary>xCoordinate</summary>
        public double xCoordinate;
        
        /// <summary>yCoordinate</summary>
        public double yCoordinate;
        
        /// <summary>zCoordinate</summary>
        public double zCoordinate;
        
        /// <summary>Constructor for _DAdrawEvents_MouseMoveEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_MouseMoveEvent(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            // Fields are public and mutable; the constructor only copies arguments and validates
            // nothing.
            this.button = button;
            // The this. prefix is needed because the parameters share the field names; without it
            // each line would copy a parameter onto itself and leave the field at its default.
            this.shift = shift;
            this.xWin = xWin;
            this.yWin = yWin;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
            // xWin and yWin are ints while the coordinates are doubles; nothing here converts
            // between them, so every value is stored exactly as the caller gives it.
            this.zCoordinate = zCoordinate;
        }
    }
    
    /// <summary>
    /// Same layout as the mouse-move holder, filled for a mouse-down callback.
    /// </summary>
    public class _DAdrawEvents_MouseDownEvent {
        
        /// <summary>button</summary>
        public short button;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>xWin</summary>
        public int xWin;
        
        /// <summary>yWin</summary>
        public int yWin;
        
        /// <summary>xCoordinate</summary>
        public double xCoordinate;
        
        /// <summary>yCoordinate</summary>
        public double yCoordinate;
        
        /// <summary>zCoordinate</summary>
        public double zCoordinate;
        
        /// <summary>Constructor for _DAdrawEvents_MouseDownEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_MouseDownEvent(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            // This is built field for field like the mouse-move holder, but the types are distinct
            // classes, so an instance of one cannot be passed where the other is expected even
            // though the fields match.
            this.button = button;
            this.shift = shift;
            this.xWin = xWin;
            this.yWin = yWin;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
            this.zCoordinate = zCoordinate;
        }
    }
    
    /// <summary>
    /// Same layout as the mouse-move holder, filled for a mouse-up callback.
    /// </summary>
    public class _DAdrawEvents_MouseUpEvent {
        
        /// <summary>button</summary>
        public short button;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>xWin</summary>
        public int xWin;
        
        /// <summary>yWin</summary>
        public int yWin;
        
        /// <summary>xCoordinate</summary>
        public double xCoordinate;
        
        /// <summary>yCoordinate</summary>
        public double yCoordinate;
        
        /// <summary>zCoordinate</summary>
        public double zCoordinate;
        
        /// <summary>Constructor for _DAdrawEvents_MouseUpEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_MouseUpEvent(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            // Every field starts at the passed value and nothing is validated, so a handler sees
            // whatever button and shift codes the caller supplied.
            this.button = button;
            this.shift = shift;
            this.xWin = xWin;
            this.yWin = yWin;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
            this.zCoordinate = zCoordinate;
        }
    }
    
    /// <summary>
    /// Key-down data as reported by the control: keyCode, repeat count nRep and shift state, all
    /// kept as raw shorts.
    /// </summary>
    public class _DAdrawEvents_KeyDownEvent {
        
        /// <summary>keyCode</summary>
        public short keyCode;
        
        /// <summary>nRep</summary>
        public short nRep;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>Constructor for _DAdrawEvents_KeyDownEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_KeyDownEvent(short keyCode, short nRep, short shift) {
            // keyCode, nRep and shift stay shorts; no mapping to System.Windows.Forms.Keys is done
            // here, so a handler that needs a Keys value has to convert keyCode itself.
            this.keyCode = keyCode;
            this.nRep = nRep;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Key-up data with the same three raw fields as key-down.
    /// </summary>
    public class _DAdrawEvents_KeyUpEvent {
        
        /// <summary>keyCode</summary>
        public short keyCode;
        
        /// <summary>nRep</summary>
        public short nRep;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>Constructor for _DAdrawEvents_KeyUpEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_KeyUpEvent(short keyCode, short nRep, short shift) {
            // nRep is stored as a short with no check, so a zero or negative count passes through
            // to the handler unchanged.
            this.keyCode = keyCode;
            this.nRep = nRep;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// Carries the control's prompt text and four flags for what input it is asking for; info is
    /// stored as given and may be null.
    /// </summary>
    public class _DAdrawEvents_GetProcInfoEvent {
        
        /// <summary>info</summary>
        public string info;
        
        /// <summary>isGetPoint</summary>
        public bool isGetPoint;
        
        /// <summary>isGetAngle</summary>
        public bool isGetAngle;
        
        /// <summary>isGetValue</summary>
        public bool isGetValue;
        
        /// <summary>isGetEnt</summary>
        public bool isGetEnt;
        
        /// <summary>Constructor for _DAdrawEvents_GetProcInfoEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_GetProcInfoEvent(string info, bool isGetPoint, bool isGetAngle, bool isGetValue, bool isGetEnt) {
            // The four flags are independent bools and nothing here forces exactly one of them to
            // be true, so a handler should test each flag rather than assume only one is set.
            this.info = info;
            this.isGetPoint = isGetPoint;
            this.isGetAngle = isGetAngle;
            this.isGetValue = isGetValue;
            this.isGetEnt = isGetEnt;
        }
    }
    
    /// <summary>
    /// Mouse-move data for the view area, with the same seven fields as the plain mouse events.
    /// </summary>
    public class _DAdrawEvents_ViewMouseMoveEvent {
        
        /// <summary>button</summary>
        public short button;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>xWin</summary>
        public int xWin;
        
        /// <summary>yWin</summary>
        public int yWin;
        
        /// <summary>xCoordinate</summary>
        public double xCoordinate;
        
        /// <summary>yCoordinate</summary>
        public double yCoordinate;
        
        /// <summary>zCoordinate</summary>
        public double zCoordinate;
        
        /// <summary>Constructor for _DAdrawEvents_ViewMouseMoveEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_ViewMouseMoveEvent(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            // The view holders repeat the plain mouse layout field for field; a change to one
            // layout is not carried over to the others, so each class has to be edited on its own.
            this.button = button;
            this.shift = shift;
            this.xWin = xWin;
            this.yWin = yWin;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
            this.zCoordinate = zCoordinate;
        }
    }
    
    /// <summary>
    /// Mouse-down data for the view area, with the same seven fields as the plain mouse events.
    /// </summary>
    public class _DAdrawEvents_ViewMouseDownEvent {
        
        /// <summary>button</summary>
        public short button;
        
        /// <summary>shift</summary>
        public short shift;
        
        /// <summary>xWin</summary>
        public int xWin;
        
        /// <summary>yWin</summary>
        public int yWin;
        
        /// <summary>xCoordinate</summary>
        public double xCoordinate;
        
        /// <summary>yCoordinate</summary>
        public double yCoordinate;
        
        /// <summary>zCoordinate</summary>
        public double zCoordinate;
        
        /// <summary>Constructor for _DAdrawEvents_ViewMouseDownEvent</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public _DAdrawEvents_ViewMouseDownEvent(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            // Each argument maps to the field of the same name in declaration order, so a call
            // site that swaps xWin and yWin or two of the coordinates compiles without complaint.
            this.button = button;
            this.shift = shift;
            this.xWin = xWin;
            this.yWin = yWin;
            this.xCoordinate = xCoordinate;
            this.yCoordinate = yCoordinate;
            this.zCoordinate = zCoordinate;
        }
    }
}
