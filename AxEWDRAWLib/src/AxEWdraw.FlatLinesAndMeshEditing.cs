/*
 * Exposes the hosted drawing control's flat text and line editing, dimension style settings, solid
 * and surface operations, mesh editing and ellipse queries as public methods of the AxEWdraw
 * wrapper. Every method follows one pattern. It reads the shared drawControl field and throws
 * AxHost.InvalidActiveXStateException when that field is null, using a message looked up in
 * ResourceStrings.MessageTable by a per-method key. Otherwise it forwards its arguments, in the
 * same order, to the same-named method on drawControl and returns that result unchanged. Nothing
 * is cached, converted or range-checked here, so the only call order the code needs is that
 * drawControl is set before any of these methods runs.
 */
namespace AxEWDRAWLib
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using EWDRAWLib;
    using ResourceStrings;

    public partial class AxEWdraw : AxHost
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeleteFlatText(int tID)
        {
            // The null check runs before anything is forwarded. A call made while drawControl is
            // null therefore fails with the ActiveX state exception rather than a
            // NullReferenceException, and it leaves the control untouched.
            if (this.drawControl == null)
            {
                // The hex literal is only a lookup key into ResourceStrings.MessageTable, and each
                // method passes its own key. ActiveXInvokeKind.MethodInvoke marks the failed
                // access as a method call rather than a property get or set.
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1e62), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool from drawControl is returned as is. A false result stays a plain false here
            // and is not turned into an exception.
            bool flag = this.drawControl.DeleteFlatText(tID);
            return flag;
        }

        /// <summary>
        /// The start point (wsx, wsy) and end point (wex, wey) are integers, and the colour arrives
        /// as three separate channels. These values are neither packed nor clamped, so a channel
        /// outside 0..255 reaches drawControl exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int CreateFlatLine(int wsx, int wsy, int wex, int wey, double width, int cR, int cG, int cB)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1e82), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order is kept exactly: CreateFlatLine(0, 0, 100, 50, 1.5, 255, 0, 0)
            // becomes drawControl.CreateFlatLine(0, 0, 100, 50, 1.5, 255, 0, 0), and the int it
            // yields is this method's result.
            int num = this.drawControl.CreateFlatLine(wsx, wsy, wex, wey, width, cR, cG, cB);
            return num;
        }

        /// <summary>
        /// Takes the same four coordinates as CreateFlatLine, plus the tID to act on. The tID is
        /// forwarded without any lookup, so its meaning rests entirely on drawControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetFlatLinePos(int tID, int wsx, int wsy, int wex, int wey)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1ea2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetFlatLinePos(tID, wsx, wsy, wex, wey);
            return flag;
        }

        /// <summary>
        /// Colour is again three loose int channels in red, green, blue order, matching the order
        /// CreateFlatLine uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetFlatLineColor(int tID, int cR, int cG, int cB)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1ec2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetFlatLineColor(tID, cR, cG, cB);
            return flag;
        }

        /// <summary>
        /// Here width is an int, while CreateFlatLine takes a double width. A caller holding 1.5
        /// must round it before calling this setter, because the C# type allows only whole numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetFlatLineWidth(int tID, int width)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1ee6), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetFlatLineWidth(tID, width);
            return flag;
        }

        /// <summary>
        /// Like DeleteFlatText, this takes only a tID and returns drawControl's bool unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeleteFlatLine(int tID)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1f0a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.DeleteFlatLine(tID);
            return flag;
        }

        /// <summary>
        /// Returns void, so no result value comes back from drawControl. Only exceptions, such as
        /// the null-control one, can reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetUpdateFlatImmediate(bool isImmediate)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1f2a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetUpdateFlatImmediate(isImmediate);
        }

        /// <summary>
        /// width and height are passed by reference straight into drawControl.GetFlatTextWH, so
        /// whatever the control writes lands in the caller's variables. If drawControl is null, the
        /// exception is thrown first and the caller's values stay as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetFlatTextWH(int tID, ref int width, ref int height)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1f5a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.GetFlatTextWH(tID, ref width, ref height);
            return flag;
        }

        /// <summary>
        /// pos is typed object, so any boxed value or array the caller supplies reaches drawControl
        /// without conversion. str is passed on as is, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int RadiusDimension(int ent, bool isAuto, string str, object pos)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1f78), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.RadiusDimension(ent, isAuto, str, pos);
            return num;
        }

        /// <summary>
        /// Both strings go straight to drawControl.SetDimPost in prefix, suffix order. Swapping
        /// them at the call site swaps them in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimPost(string prefix, string suffix)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1f9a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDimPost(prefix, suffix);
        }

        /// <summary>
        /// The double tad is forwarded without clamping or rounding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimTAD(double tad)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1fb2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDimTAD(tad);
        }

        /// <summary>
        /// The dimension colour uses the same three-channel int convention as the flat line
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimClr(int cR, int cG, int cB)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1fc8), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetDimClr(cR, cG, cB);
        }

        /// <summary>
        /// Takes a single entity int and returns void, so the caller gets no confirmation from this
        /// wrapper that the id was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void AddIDToBuffer(int ent)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1fde), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.AddIDToBuffer(ent);
        }

        /// <summary>
        /// short limits the value to -32768..32767 at compile time. Beyond that, no range is
        /// enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetEdge2SurfaceMaxDegree(short iMaxDeg)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x1ffc), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetEdge2SurfaceMaxDegree(iMaxDeg);
        }

        /// <summary>
        /// The parameter keeps the name iMaxDeg, although it is forwarded to
        /// drawControl.SetEdge2SurfaceMaxSeg.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetEdge2SurfaceMaxSeg(short iMaxDeg)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2030), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetEdge2SurfaceMaxSeg(iMaxDeg);
        }

        /// <summary>
        /// The tolerance is forwarded as given, and the bool reply is returned unchanged.
        /// SetBooleanOperationTolMode further down sets the companion mode value through the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetBooleanOperationTolerance(double tol)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x205e), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetBooleanOperationTolerance(tol);
            return flag;
        }

        /// <summary>
        /// Takes no arguments, so the wrapper supplies no input. Whatever faces are used must
        /// already be known to drawControl, and the int it yields is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MakeSolidFromFaces()
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x209a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.MakeSolidFromFaces();
            return num;
        }

        /// <summary>
        /// Unlike AddMeshVertex, this takes no meshid. Position, per-vertex colour channels and
        /// texture coordinates tU, tV go to drawControl in that order, and its int reply is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MeshAddOnlyNewVertex(double x, double y, double z, int cRed, int cGreen, int cBlue, double tU, double tV)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x20c2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.MeshAddOnlyNewVertex(x, y, z, cRed, cGreen, cBlue, tU, tV);
            return num;
        }

        /// <summary>
        /// Like MeshAddOnlyNewVertex, this has no meshid. The three vertex indices and the normal
        /// components nx, ny, nz are forwarded unchanged, so any check of the indices happens in
        /// drawControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MeshAddIndexTriangle(int v1, int v2, int v3, double nx, double ny, double nz)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x20ee), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.MeshAddIndexTriangle(v1, v2, v3, nx, ny, nz);
            return num;
        }

        /// <summary>
        /// This mode switch takes no meshid. EnableMeshColorMode below takes a meshid plus the same
        /// kind of flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MeshColorMode(bool isColorMode)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x211a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.MeshColorMode(isColorMode);
        }

        /// <summary>
        /// Returns void, unlike SetMeshTextureFile, which takes a meshid and returns a bool. The
        /// file name string is forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MeshTextureFile(string texturefile)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2138), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.MeshTextureFile(texturefile);
        }

        /// <summary>
        /// The meshid is forwarded as is, and the int from drawControl becomes the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ConvertMeshToSolid(int meshid)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x215a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.ConvertMeshToSolid(meshid);
            return num;
        }

        /// <summary>
        /// Both ints go to drawControl in ent, surface order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Split3DSolidBySurface(int ent, int surface)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2182), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.Split3DSolidBySurface(ent, surface);
            return num;
        }

        /// <summary>
        /// Impress and ImpressWithHole share the (ent, face, double) shape. The last value is named
        /// offset here and depth in ImpressWithHole, and each is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Impress(int ent, int face, double offset)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x21b0), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.Impress(ent, face, offset);
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ImpressWithHole(int ent, int face, double depth)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x21c2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.ImpressWithHole(ent, face, depth);
            return num;
        }

        /// <summary>
        /// The count comes straight from drawControl. GetMeshTriangleSize below follows the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetMeshVertexSize(int meshid)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x21e4), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.GetMeshVertexSize(meshid);
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetMeshTriangleSize(int meshid)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x220a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.GetMeshTriangleSize(meshid);
            return num;
        }

        /// <summary>
        /// All eight outputs are ref parameters written by drawControl. The index is passed as is,
        /// so any bounds handling happens in the control, and the bool result reports its answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetMeshVertex(int meshid, int index, ref double x, ref double y, ref double z, ref int cRed, ref int cGreen, ref int cBlue, ref double u, ref double v)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2234), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order matches SetMeshVertex exactly. Locals filled here can be edited and
            // passed straight back to SetMeshVertex(meshid, index, x, y, z, cRed, cGreen, cBlue,
            // u, v).
            bool flag = this.drawControl.GetMeshVertex(meshid, index, ref x, ref y, ref z, ref cRed, ref cGreen, ref cBlue, ref u, ref v);
            return flag;
        }

        /// <summary>
        /// n1, n2 and n3 receive the triangle's vertex indices, and nx, ny, nz receive the normal.
        /// All are ref and written by drawControl, and the order matches SetMeshTriangle and
        /// AddMeshTriangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetMeshTriangle(int meshid, int index, ref int n1, ref int n2, ref int n3, ref double nx, ref double ny, ref double nz)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2252), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.GetMeshTriangle(meshid, index, ref n1, ref n2, ref n3, ref nx, ref ny, ref nz);
            return flag;
        }

        /// <summary>
        /// The mirror of GetMeshVertex. Values are forwarded by value, so the caller's variables
        /// are never changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetMeshVertex(int meshid, int index, double x, double y, double z, int cRed, int cGreen, int cBlue, double u, double v)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2274), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetMeshVertex(meshid, index, x, y, z, cRed, cGreen, cBlue, u, v);
            return flag;
        }

        /// <summary>
        /// Takes the same fields as GetMeshTriangle, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetMeshTriangle(int meshid, int index, int n1, int n2, int n3, double nx, double ny, double nz)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2292), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetMeshTriangle(meshid, index, n1, n2, n3, nx, ny, nz);
            return flag;
        }

        /// <summary>
        /// Only meshid and index are forwarded. Any renumbering of the remaining triangles is up to
        /// drawControl and is not reflected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeleteMeshTriangle(int meshid, int index)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x22b4), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.DeleteMeshTriangle(meshid, index);
            return flag;
        }

        /// <summary>
        /// Same vertex fields as SetMeshVertex but without an index, and the int reply from
        /// drawControl is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int AddMeshVertex(int meshid, double x, double y, double z, int cRed, int cGreen, int cBlue, double u, double v)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x22dc), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.AddMeshVertex(meshid, x, y, z, cRed, cGreen, cBlue, u, v);
            return num;
        }

        /// <summary>
        /// A global flag with no meshid. EnableMeshUVMode takes a meshid plus the same kind of
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MeshUVMode(bool isUVMode)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x22fa), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.MeshUVMode(isUVMode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EnableMeshUVMode(int meshid, bool isUVMode)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2312), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableMeshUVMode(meshid, isUVMode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EnableMeshColorMode(int meshid, bool isColorMode)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2336), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.EnableMeshColorMode(meshid, isColorMode);
        }

        /// <summary>
        /// Takes no arguments, so any input must already be held by drawControl, and its int reply
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MakeTINMesh()
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2360), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.MakeTINMesh();
            return num;
        }

        /// <summary>
        /// The short mode is forwarded unchanged, alongside the tolerance set by
        /// SetBooleanOperationTolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetBooleanOperationTolMode(short mode)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x237a), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.SetBooleanOperationTolMode(mode);
        }

        /// <summary>
        /// ss is typed object and reaches drawControl unconverted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MakeSS(object ss)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x23b2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.MakeSS(ss);
            return num;
        }

        /// <summary>
        /// Has the same layout as MeshAddIndexTriangle, with a leading meshid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int AddMeshTriangle(int meshid, int n1, int n2, int n3, double nx, double ny, double nz)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x23c2), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.AddMeshTriangle(meshid, n1, n2, n3, nx, ny, nz);
            return num;
        }

        /// <summary>
        /// The string from drawControl is returned without any check or copy in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string GetMeshTextureFile(int meshid)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x23e4), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string fileName = this.drawControl.GetMeshTextureFile(meshid);
            return fileName;
        }

        /// <summary>
        /// Seven ref outputs are filled by drawControl, in the same order that
        /// SetMeshTextureParameter takes them. A read, edit and write-back round trip can therefore
        /// reuse the same locals.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetMeshTextureParameter(int meshid, ref short mode, ref double urepeat, ref double vrepeat, ref double uorigin, ref double vorigin, ref double uscale, ref double vscale)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x240c), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.GetMeshTextureParameter(meshid, ref mode, ref urepeat, ref vrepeat, ref uorigin, ref vorigin, ref uscale, ref vscale);
            return flag;
        }

        /// <summary>
        /// All seven texture values are forwarded by value in mode, repeat, origin, scale order,
        /// each as a u then v pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetMeshTextureParameter(int meshid, short mode, double urepeat, double vrepeat, double uorigin, double vorigin, double uscale, double vscale)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x243e), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetMeshTextureParameter(meshid, mode, urepeat, vrepeat, uorigin, vorigin, uscale, vscale);
            return flag;
        }

        /// <summary>
        /// Unlike MeshTextureFile, this targets one meshid and returns drawControl's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetMeshTextureFile(int meshid, string texturefile)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2470), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.SetMeshTextureFile(meshid, texturefile);
            return flag;
        }

        /// <summary>
        /// Four entity ints are forwarded in ent1..ent4 order, so changing the order at the call
        /// site changes what drawControl receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Edge4Surface(int ent1, int ent2, int ent3, int ent4)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x2498), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.Edge4Surface(ent1, ent2, ent3, ent4);
            return num;
        }

        /// <summary>
        /// origin and vec are typed object and passed through unconverted, with ent first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Split3DSolid(int ent, object origin, object vec)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x24b4), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.Split3DSolid(ent, origin, vec);
            return num;
        }

        /// <summary>
        /// Sixteen ref doubles are filled by drawControl: centre, two radii, start and end angles,
        /// a vector, then x and y direction components. If drawControl is null, none of them is
        /// touched because the exception is thrown first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetEllipse(int ent, ref double cx, ref double cy, ref double cz, ref double rad1, ref double rad2, ref double startAngle, ref double endAngle, ref double vx, ref double vy, ref double vz, ref double xDirectionx, ref double xDirectiony, ref double xDirectionz, ref double yDirectionx, ref double yDirectiony, ref double yDirectionz)
        {
            if (this.drawControl == null)
            {
                throw new AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(0x24d0), AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool flag = this.drawControl.GetEllipse(ent, ref cx, ref cy, ref cz, ref rad1, ref rad2, ref startAngle, ref endAngle, ref vx, ref vy, ref vz, ref xDirectionx, ref xDirectiony, ref xDirectionz, ref yDirectionx, ref yDirectiony, ref yDirectionz);
            return flag;
        }
    }

}
