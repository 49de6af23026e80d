#pragma warning disable 1591

namespace AxEWDRAWLib
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Forwards a u,v pair of doubles to the control. NoInlining keeps this wrapper as its own
        /// JIT-compiled method rather than folding it into the caller's body. Because it is
        /// virtual, a subclass can override it to intercept the call before it reaches drawControl.
        /// Both points hold for every wrapper below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddUVNodes(double uvalue, double vvalue)
        {
            // The guard runs before any argument is used, so with no live control the caller gets
            // the ActiveX state exception instead of a NullReferenceException from the member
            // access below.
            if ((this.drawControl == null))
            {
                // The string is the name the exception reports. It must match the method's own
                // name, so keep it in step if the method is renamed; the same holds for every
                // wrapper in this class.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddUVNodes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.AddUVNodes(uvalue, vvalue);
        }

        /// <summary>
        /// Passes three int indices unchanged. No range or duplicate check is done here, so a call
        /// such as (0, 0, 1) reaches the control exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddIndexTriangles(int n1, int n2, int n3)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddIndexTriangles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.AddIndexTriangles(n1, n2, n3);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only failure this wrapper itself can raise
        /// is the null-control exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BeginMesh()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.BeginMesh();
        }

        /// <summary>
        /// Has the same shape as BeginMesh. This layer keeps no flag recording whether BeginMesh
        /// was called, so calling EndMesh first is forwarded without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EndMesh()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EndMesh();
        }

        /// <summary>
        /// Forwards the texture file path and seven numeric settings in declared order. Six doubles
        /// sit in a row, so swapping two of them still compiles and is passed on silently. mode is
        /// a short, so a caller holding an int must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetMeshTexture(string texturefile, short mode, double urepeat, double vrepeat, double uorigin, double vorigin, double uscale, double vscale)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMeshTexture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetMeshTexture(texturefile, mode, urepeat, vrepeat, uorigin, vorigin, uscale, vscale);
        }

        /// <summary>
        /// Returns the control's int result unchanged. This wrapper gives no meaning to the value,
        /// so a zero or negative result is left for the caller to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MakeMesh()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.MakeMesh();
        }

        /// <summary>
        /// The file name goes to the control exactly as given, including null or an empty string.
        /// No path check or file-existence test happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Imp3DSFile(string filename)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Imp3DSFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.Imp3DSFile(filename);
        }

        /// <summary>
        /// projectvec is typed object, and nothing here converts or inspects it. An object returned
        /// by MakeVariant fits this parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Project3DTo2D(int ent, object projectvec)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Project3DTo2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.Project3DTo2D(ent, projectvec);
        }

        /// <summary>
        /// Forwards a bool flag. There is no return value, so this wrapper offers no way to tell
        /// whether the setting took effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DisableRightMenu(bool isDisable)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableRightMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.DisableRightMenu(isDisable);
        }

        /// <summary>
        /// mode is a short with range -32768 to 32767. A caller holding an int must cast it, and an
        /// unchecked cast wraps, so 40000 arrives as -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetSelectMode(short mode)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetSelectMode(mode);
        }

        /// <summary>
        /// Takes an entity id as an int and returns the control's int result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Put2DToBuffer(int ent)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Put2DToBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.Put2DToBuffer(ent);
        }

        /// <summary>
        /// Six ref doubles carry the two endpoints. C# requires each one to be assigned before the
        /// call, and afterwards each holds whatever the control left in it. The bool result is
        /// returned as is, and nothing here resets the six values when it is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Get2DSegment(int index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get2DSegment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.Get2DSegment(index, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
        }

        /// <summary>
        /// A bool setter forwarded unchanged. This wrapper caches nothing, so it cannot report the
        /// current setting itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetPrintOptimize(bool isEnable)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintOptimize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetPrintOptimize(isEnable);
        }

        /// <summary>
        /// Unlike most setters in this class, it returns a bool from the control. The wrapper
        /// passes that bool back and does not throw when it is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetEntityInvisible(int ent, bool isInvisible)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntityInvisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.SetEntityInvisible(ent, isInvisible);
        }

        /// <summary>
        /// vx, vy and vz are ref, so the caller's own variables receive the output. Nothing here
        /// normalises or checks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetEntityNormalize(int ent, ref double vx, ref double vy, ref double vz)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEntityNormalize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetEntityNormalize(ent, ref vx, ref vy, ref vz);
        }

        /// <summary>
        /// Forwards one entity id and returns the control's bool. A false result raises no
        /// exception at this layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddWiresToFace(int ent)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWiresToFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.AddWiresToFace(ent);
        }

        /// <summary>
        /// Takes no input, and this class stores no geometry. Whatever the result is built from
        /// must therefore come from state held inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MakeFaceFromWires()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeFaceFromWires", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.MakeFaceFromWires();
        }

        /// <summary>
        /// The angle is forwarded as a raw double, with no unit conversion or range clamp. 90 and
        /// 450 therefore reach the control as different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetORTHOAngle(double angle)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetORTHOAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetORTHOAngle(angle);
        }

        /// <summary>
        /// dimStr and the three object points go through unchanged. Points of the wrong shape are
        /// not detected here; any failure they cause can only surface inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int DimAligned(string dimStr, object pnt1, object pnt2, object anypnt)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DimAligned", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.DimAligned(dimStr, pnt1, pnt2, anypnt);
        }

        /// <summary>
        /// A plain double setter. Like the other SetDim wrappers below, it returns nothing and
        /// validates nothing, so a negative or NaN value is forwarded as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimExe(double value)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimExe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetDimExe(value);
        }

        /// <summary>
        /// Same pattern as SetDimExe: one double, no check, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimExo(double value)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimExo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetDimExo(value);
        }

        /// <summary>
        /// Same pattern as SetDimExe: one double, no check, no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimAsz(double value)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimAsz", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetDimAsz(value);
        }

        /// <summary>
        /// The only string setter in the SetDim group. A null argument is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimTxsty(string value)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimTxsty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetDimTxsty(value);
        }

        /// <summary>
        /// One double forwarded with no check, like the other SetDim wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimTxt(double value)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDimTxt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetDimTxt(value);
        }

        /// <summary>
        /// Has no arguments and no result. Only the null-control check can fail at this layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToDrawExtend()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawExtend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.ToDrawExtend();
        }

        /// <summary>
        /// Seven ref doubles receive the control's output for ent. Each must be assigned before the
        /// call, and the bool result is passed back without any check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetCircle(int ent, ref double cx, ref double cy, ref double cz, ref double radius, ref double vx, ref double vy, ref double vz)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetCircle(ent, ref cx, ref cy, ref cz, ref radius, ref vx, ref vy, ref vz);
        }

        /// <summary>
        /// A bool flag forwarded unchanged, with no result returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetViewHideMode(bool isHide)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewHideMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetViewHideMode(isHide);
        }

        /// <summary>
        /// Three separate scale doubles and an angle sit between the object insert point and the
        /// object axis. Both object parameters accept a MakeVariant result. Zero or negative scales
        /// are not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int InsertBlock(string blockname, object insertpt, double xscale, double yscale, double zscale, double angle, object axis)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.InsertBlock(blockname, insertpt, xscale, yscale, zscale, angle, axis);
        }

        /// <summary>
        /// Returns a double rather than a bool. This wrapper therefore adds no separate success
        /// flag beyond the value the control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double GetDist(ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The endpoints are ref, so the caller's variables may change too.
            return drawControl.GetDist(ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
        }

        /// <summary>
        /// index and the three channels are shorts. red, green and blue are ref, so the colour
        /// comes back through the caller's variables rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndexToRGB(short index, ref short red, ref short green, ref short blue)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IndexToRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.IndexToRGB(index, ref red, ref green, ref blue);
        }

        /// <summary>
        /// width and height are short, so no value above 32767 can be requested. Casting an int of
        /// 32768 wraps to -32768 before the control ever sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SaveViewToBMP(string filename, short width, short height, short colorindex)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveViewToBMP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.SaveViewToBMP(filename, width, height, colorindex);
        }

        /// <summary>
        /// The control writes four ref shorts. Any value above 32767 cannot be expressed in these
        /// types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetPrintArea(ref short width, ref short height, ref short offsetX, ref short offsetY)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.GetPrintArea(ref width, ref height, ref offsetX, ref offsetY);
        }

        /// <summary>
        /// Has the same signature as GetPrintArea, so passing the same variables to either one
        /// compiles. Only the choice of method decides what fills them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetPrintPageSize(ref short width, ref short height, ref short offsetX, ref short offsetY)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintPageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.GetPrintPageSize(ref width, ref height, ref offsetX, ref offsetY);
        }

        /// <summary>
        /// Returns the control's string as is. This wrapper does not replace a null result with an
        /// empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string GetPrintName()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetPrintName();
        }

        /// <summary>
        /// Two ref shorts receive the control's output. Being ref rather than out, they must be
        /// initialised by the caller first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetViewLogicSize(ref short width, ref short height)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewLogicSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.GetViewLogicSize(ref width, ref height);
        }

        /// <summary>
        /// Both ref shorts are outputs written by the control. Being ref, they must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GetPrinterResolution(ref short pIXELSX, ref short pIXELSY)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrinterResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.GetPrinterResolution(ref pIXELSX, ref pIXELSY);
        }

        /// <summary>
        /// isZoom is the only pure input. The four ref shorts and the bool result come back from
        /// the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetViewWindow(ref short minX, ref short minY, ref short maxX, ref short maxY, bool isZoom)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetViewWindow(ref minX, ref minY, ref maxX, ref maxY, isZoom);
        }

        /// <summary>
        /// Turns three doubles into an object through the control. The object's type matches the
        /// point parameters of Project3DTo2D, DimAligned and InsertBlock, so the result can be
        /// handed straight to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object MakeVariant(double x, double y, double z)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeVariant", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.MakeVariant(x, y, z);
        }

        /// <summary>
        /// Forwards a single double per call. This class keeps no copy of the values it passes on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddOneWeight(double weight)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOneWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.AddOneWeight(weight);
        }

        /// <summary>
        /// Knot values are not checked for order here, so the sequence 0, 1, 0.5 is forwarded in
        /// exactly that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddOneKnot(double knot)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOneKnot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.AddOneKnot(knot);
        }

        /// <summary>
        /// multiplicity is a short, so a caller holding an int must cast it, and values above 32767
        /// wrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddOneMultiplicity(short multiplicity)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddOneMultiplicity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.AddOneMultiplicity(multiplicity);
        }

        /// <summary>
        /// Returns a short, so this wrapper cannot represent a count above 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short GetKnotsSize()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetKnotsSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetKnotsSize();
        }

        /// <summary>
        /// Returns the control's short count unchanged; no count is kept in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short GetWeightsSize()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWeightsSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetWeightsSize();
        }

        /// <summary>
        /// Returns the control's short count unchanged, like GetKnotsSize and GetWeightsSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short GetMultiplicitiesSize()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMultiplicitiesSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetMultiplicitiesSize();
        }

        /// <summary>
        /// degree is a short and periodic a bool. The int result comes from the control unchanged,
        /// and no check here ties it to earlier AddOneWeight, AddOneKnot or AddOneMultiplicity
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int NURBS(short degree, bool periodic)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.NURBS(degree, periodic);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. This class records no begin/end state for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BeginNURBS()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.BeginNURBS();
        }

        /// <summary>
        /// Forwarded even if BeginNURBS was never called, since this layer tracks no such state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EndNURBS()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EndNURBS();
        }

        /// <summary>
        /// Takes an entity id and returns the control's bool. NURBSDegree, NURBSIsPeriodic and
        /// NURBSIsRational below take no entity, so whatever they report comes from state held in
        /// the control, not in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetNURBS(int ent)
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNURBS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.GetNURBS(ent);
        }

        /// <summary>
        /// Returns the control's short value with no check at this layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short NURBSDegree()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBSDegree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.NURBSDegree();
        }

        /// <summary>
        /// Returns the control's bool unchanged and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool NURBSIsPeriodic()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBSIsPeriodic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.NURBSIsPeriodic();
        }

        /// <summary>
        /// Returns the control's bool unchanged, like NURBSIsPeriodic.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool NURBSIsRational()
        {
            if ((this.drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NURBSIsRational", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return drawControl.NURBSIsRational();
        }
    }
}
#pragma warning restore 1591
