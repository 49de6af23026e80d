/*
 * Exposes the drawing, solid-modelling, point-buffer, layer, grid and file operations of a hosted
 * ActiveX control to .NET callers as members of a Windows Forms AxHost wrapper. Every public
 * method has the same shape: it tests the shared drawControl field, throws
 * InvalidActiveXStateException when that field is null, and otherwise passes its arguments
 * unchanged to the member of the same name on drawControl, returning that member's result. The
 * message text for the exception is looked up in ResourceStrings.MessageTable by a numeric key,
 * and each method in this part uses a different key. The wrapper keeps no state of its own, so any
 * order that calls must follow is enforced by the control, not by this code.
 */
namespace AxEWDRAWLib {
    
    
    /// <summary>
    /// AxEWdraw에 대한 코클래스 래퍼입니다.
    /// </summary>
    public partial class AxEWdraw : System.Windows.Forms.AxHost {

/// <summary>
/// NoInlining stops the JIT from merging this wrapper into its callers, so it always shows as its
/// own frame in stack traces; every method in this part carries the attribute. The members are
/// virtual, so a subclass can override any single forwarder without affecting the others.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Spiral3D(object pnt, short loops, double startRadius, double hg, double vg, short div) {
            // This null test is the only validation the wrapper performs, and it comes first so
            // that no argument reaches a control that is not attached.
            // ActiveXInvokeKind.MethodInvoke marks the failure as a method call rather than a
            // property get or set.
            if ((this.drawControl == null)) {
                // The key passed to GetString only selects this method's message from the resource
                // table; no part of the logic depends on its value.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18630), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pnt is forwarded as a plain object and is neither inspected nor converted here, so
            // its expected shape is set by the control. loops and div are short, so an int
            // argument needs an explicit cast, and in an unchecked context the cast wraps:
            // (short)40000 becomes 40000 - 65536 = -25536 before the control sees it.
            int result = drawControl.Spiral3D(pnt, loops, startRadius, hg, vg, div);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Get3DPtBufSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18650), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as is. Nothing in this wrapper links this count to the
            // index accepted by Get3DPtBuf, so a caller that loops over the buffer relies on the
            // control for the valid range.
            int result = drawControl.Get3DPtBufSize();
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Get3DPtBuf(int index, ref double x, ref double y, ref double z) {
            // index goes to the control without any range check here, so the control alone decides
            // which values are accepted.
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18682), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // x, y and z are passed by reference straight through, so whatever the control writes
            // ends up in the caller's variables. The bool result is the only signal this method
            // gives, and the wrapper leaves the doubles exactly as the control left them when the
            // result is false.
            bool result = drawControl.Get3DPtBuf(index, ref x, ref y, ref z);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void CursorPos(ref double x, ref double y, ref double z) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18706), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method returns void, so the values the control writes back through the refs are
            // the only observable result; the wrapper cannot report whether they changed.
            drawControl.CursorPos(ref x, ref y, ref z);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Chamfer3DSolid(int iD, double dist) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18728), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dist is forwarded whatever its sign or size, and the control's bool is returned
            // unchanged, so any limits on the distance are the control's.
            bool result = drawControl.Chamfer3DSolid(iD, dist);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short GetEntColor(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18760), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a short, the same type that SetEntColor accepts for its color
            // argument, so a value read here can be passed back there without conversion.
            short result = drawControl.GetEntColor(iD);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetEntWidth(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18786), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double width comes straight from the control. No unit or rounding is applied on
            // the .NET side.
            double result = drawControl.GetEntWidth(iD);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short GetEntLineType(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18812), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short returned here has the same type as the lineType parameter of AddLayer, so
            // the value can be reused there directly.
            short result = drawControl.GetEntLineType(iD);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void AddSectionID(int ent) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18844), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method is void, so the wrapper has no way to tell the caller whether the
            // control accepted ent; only an exception from the interop call itself would surface.
            drawControl.AddSectionID(ent);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Delete(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18872), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool from the control is the only indication of success. An iD that the control
            // does not recognize is still passed through, because this code holds no list of
            // entities to check it against.
            bool result = drawControl.Delete(iD);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int EntToFace(int ent, bool isDel) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18888), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isDel is forwarded unchanged as a bool. Whether the source entity survives the call
            // depends on the control, not on anything done here.
            int result = drawControl.EntToFace(ent, isDel);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetViewCondition(short con) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18910), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // con is a short, so a wider value has to be cast by the caller and can wrap, as in
            // Spiral3D, before it arrives here.
            drawControl.SetViewCondition(con);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ZoomALL() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18946), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call takes no arguments and returns nothing, so it acts only on state held
            // inside the control.
            drawControl.ZoomALL();
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Revol(int ent, int axis) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18964), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ent and axis are passed in this order. Swapping the two ints would still compile,
            // because both have the same type.
            int result = drawControl.Revol(ent, axis);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Clear2DPtBuf() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(18978), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the control's Clear2DPtBuf is called here; the 3D buffer is cleared through the
            // separate Clear3DPtBuf below.
            drawControl.Clear2DPtBuf();
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void Clear3DPtBuf() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19006), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the control's Clear3DPtBuf is called here. The count reported afterwards by
            // Get3DPtBufSize comes entirely from the control.
            drawControl.Clear3DPtBuf();
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Prism(int ent, double high, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19034), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // high and vec are forwarded unchanged. vec is an untyped object like the point
            // arguments elsewhere, so a wrong shape is caught, if at all, by the control.
            int result = drawControl.Prism(ent, high, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Union(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19048), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ent1 and ent2 reach the control in the order given; the wrapper adds no reordering
            // or de-duplication, so passing the same value twice is forwarded as is.
            int result = drawControl.Union(ent1, ent2);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Subtract(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19062), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order matters for the control call: Subtract(a, b) and Subtract(b, a) send
            // different calls, because the wrapper passes ent1 and ent2 positionally.
            int result = drawControl.Subtract(ent1, ent2);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Intersect(int ent1, int ent2) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19082), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forwards exactly like Union and Subtract; the int result is returned without
            // interpretation.
            int result = drawControl.Intersect(ent1, ent2);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void DeleteAll() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19104), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method has no return value, so the caller cannot learn from it how many
            // entities were affected.
            drawControl.DeleteAll();
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetPolyLineClose(bool isClose) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19126), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only a flag is passed here. The wrapper does not reference any polyline, so the
            // flag's effect depends on what the control does with it later.
            drawControl.SetPolyLineClose(isClose);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Offset(double offset, int ent, object pnt) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19162), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameter order here is offset, ent, pnt, with the distance first, unlike Prism,
            // which takes the entity first. Because the double and int arguments differ in type,
            // swapping them does not produce the same call.
            int result = drawControl.Offset(offset, ent, pnt);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ClearSelected() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19178), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method takes no arguments and returns nothing. Any selection state it affects
            // lives in the control.
            drawControl.ClearSelected();
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetSingleSelect(bool isSingle) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19208), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isSingle is forwarded unchanged. This wrapper keeps no copy of the selection mode,
            // so the control is the only place it is held.
            drawControl.SetSingleSelect(isSingle);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetGridOn(bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19242), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper does not remember the value of isOn; reading the grid state back is not
            // available through this class's code shown here.
            drawControl.SetGridOn(isOn);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetGridValue(double xvalue, double yvalue, double xlength, double ylength, short iGridType) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19264), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All five values are positional, and the four doubles share a type, so swapping, for
            // example, xvalue and xlength still compiles. iGridType is a short and wraps if a
            // caller casts an out-of-range int.
            drawControl.SetGridValue(xvalue, yvalue, xlength, ylength, iGridType);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Wedge(object pnt, object vec, double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19292), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The nine arguments are positional, and the bounds come interleaved as xmin, zmin,
            // xmax, zmax rather than grouped by axis. Passing them as xmin, xmax, zmin, zmax would
            // compile but send different values to the control.
            int result = drawControl.Wedge(pnt, vec, dx, dy, dz, xmin, zmin, xmax, zmax);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Pipe(int spine, int profile) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19306), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // spine is passed first and profile second. Both are ints, so reversing them is not
            // caught at compile time.
            int result = drawControl.Pipe(spine, profile);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ThruSections(bool isSolid, bool ruled) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19318), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only two flags are sent, and no entity arguments appear in this call.
            int result = drawControl.ThruSections(isSolid, ruled);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEntColor(int ent, short color) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19346), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // color is a short, matching the type returned by GetEntColor. The bool result is
            // forwarded unchanged.
            bool result = drawControl.SetEntColor(ent, color);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ArcOfEllipse(object cen, double majorradius, double minorradius, double startAngle, double endAngle, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19372), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two radii and two angles are forwarded as raw doubles. No ordering such as
            // majorradius being at least minorradius, and no angle unit, is enforced on this side.
            int result = drawControl.ArcOfEllipse(cen, majorradius, minorradius, startAngle, endAngle, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int BSPline(bool isClose) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19400), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the close flag is passed. Whatever points the control uses are not supplied
            // through this call.
            int result = drawControl.BSPline(isClose);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int SphereAngle(object cen, double radius, double angle1, double angle2, double angle3) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19418), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three angle doubles are forwarded in order without conversion or range clamping.
            int result = drawControl.SphereAngle(cen, radius, angle1, angle2, angle3);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int CylinderAngle(object cen, double radius, double height, double angle, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19444), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // radius, height and angle are sent as given. Zero or negative values are not filtered
            // here.
            int result = drawControl.CylinderAngle(cen, radius, height, angle, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ConeAngle(object cen, double r1, double r2, double height, double angle, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19474), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // r1 and r2 are passed in that order. Both are doubles, so reversing them compiles and
            // sends a different call.
            int result = drawControl.ConeAngle(cen, r1, r2, height, angle, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int TorusAngle(object cen, double r1, double r2, double angle1, double angle2, double angle, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19496), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method takes seven positional arguments, four of them plain doubles between cen
            // and vec. The wrapper checks none of them.
            int result = drawControl.TorusAngle(cen, r1, r2, angle1, angle2, angle, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetSurfaceGrid(short row, short col) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19520), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // row and col are shorts, so each is limited to -32768..32767 at the call boundary.
            // Casting an int such as 40000 wraps to -25536 in an unchecked context.
            drawControl.SetSurfaceGrid(row, col);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetSurfacePoint(short row, short col, object pnt) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19552), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // row and col have the same short limits as in SetSurfaceGrid. pnt is forwarded as an
            // untyped object.
            drawControl.SetSurfacePoint(row, col, pnt);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int BSPlineSurface() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19586), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments are passed, so the result depends only on state the control already
            // holds.
            int result = drawControl.BSPlineSurface();
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool ImpFile(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19618), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // filename is forwarded unchanged, including null or an empty string. The wrapper does
            // not resolve, test or open the path itself.
            bool result = drawControl.ImpFile(filename);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool ExpFile(string filename) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19636), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with ImpFile, the path goes straight to the control, and the bool it returns is
            // the only result.
            bool result = drawControl.ExpFile(filename);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetImpEntSize() {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19654), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes straight from the control. This class does not cache it or link it to
            // the index accepted by GetImpEntID.
            int result = drawControl.GetImpEntSize();
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetImpEntID(int index) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19684), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is forwarded without bounds checking, so the range the control accepts governs
            // what is valid.
            int result = drawControl.GetImpEntID(index);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int AddEntToExp(int iD) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19710), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int returned by the control is handed back without interpretation.
            int result = drawControl.AddEntToExp(iD);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetLayerOn(string layerName, bool isOn) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19736), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // layerName is forwarded as is. The wrapper does not check whether the name exists, so
            // an unknown or null name reaches the control unchanged.
            drawControl.SetLayerOn(layerName, isOn);
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool AddLayer(string layerName, short lineColor, double lineWidth, short lineType, bool isCurrent) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19760), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lineColor and lineType are shorts, matching the types of GetEntColor and
            // GetEntLineType, while lineWidth is a double like GetEntWidth. The bool result is
            // forwarded.
            bool result = drawControl.AddLayer(layerName, lineColor, lineWidth, lineType, isCurrent);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Arc(object cen, double radius, double startAngle, double endAngle, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19780), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // cen and vec are untyped objects, and the radius and two angles are raw doubles.
            // Nothing is normalized before the call.
            int result = drawControl.Arc(cen, radius, startAngle, endAngle, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Arc3P(object pnt1, object pnt2, object pnt3) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19790), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three points are forwarded positionally as objects; the wrapper does not check
            // whether any two of them are equal.
            int result = drawControl.Arc3P(pnt1, pnt2, pnt3);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Circle(object cen, double radius, object vec) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19804), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes the same cen, radius and vec pattern as Arc, minus the angles, and
            // forwards them unchanged.
            int result = drawControl.Circle(cen, radius, vec);
            return result;
        }

[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int Circle3P(object pnt1, object pnt2, object pnt3) {
            if ((this.drawControl == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(19820), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three points are passed in the given order as objects, and the control's int is
            // returned unchanged.
            int result = drawControl.Circle3P(pnt1, pnt2, pnt3);
            return result;
        }
    }
}
