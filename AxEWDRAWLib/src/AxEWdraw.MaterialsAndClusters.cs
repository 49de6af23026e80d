/*
 * Forwards each public call of this AxHost-derived wrapper to the drawControl object. The calls
 * cover material definitions, cluster lines and points, explode hiding, stored views, dimension
 * text, and geometry queries on entities and triangles. Each method first checks drawControl, then
 * passes its arguments on unchanged and returns whatever drawControl returns. The wrapper keeps no
 * state of its own here, and drawControl is the only field the members share, so any ordering
 * between calls, such as storing a view before restoring it, is handled inside drawControl. Ref
 * parameters are handed straight through, so values that drawControl writes reach the caller's
 * variables.
 */
namespace AxEWDRAWLib {
    public partial class AxEWdraw : System.Windows.Forms.AxHost {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it keeps its own stack frame. The
        /// guard's exception, and any fault raised inside drawControl, therefore show this member
        /// in the stack trace. Every member is virtual, so a subclass can override any of them to
        /// intercept or change the forwarded call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetKeepTex(short type) {
            // When drawControl is null the call fails here with InvalidActiveXStateException,
            // marked as a method invoke, instead of failing with a NullReferenceException further
            // in. Every member repeats this guard.
            if (drawControl == null) {
                // The message is fetched from ResourceStrings.MessageTable by an id. Each member
                // in this file passes a different id, so the text tells which member was called
                // while the control was missing.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(2912), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short type is passed on as given, with no range check, so zero or negative
            // values reach drawControl unchanged.
            drawControl.SetKeepTex(type);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SaveBMPWithRatio(string file, int width, short cIndex) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(2936), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The file, width and cIndex arguments are forwarded without checks. A null or empty
            // file name is not rejected here, and the wrapper neither creates nor inspects the
            // file. Success is known only from the bool that drawControl returns.
            bool b = drawControl.SaveBMPWithRatio(file, width, cIndex);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void StoreView() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(2972), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper keeps no copy of the view, so whatever StoreView records lives only in
            // drawControl.
            drawControl.StoreView();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void RestoreView() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(2994), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // RestoreView takes no argument. What it brings back depends entirely on state held in
            // drawControl, not on anything in this class.
            drawControl.RestoreView();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void DisableLenDimArrow(int mode) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3020), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int mode is forwarded as given, with no check on its value.
            drawControl.DisableLenDimArrow(mode);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double GetDimTxt() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3060), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double comes straight from drawControl, with no rounding or unit conversion
            // here.
            double b = drawControl.GetDimTxt();
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetSolidLineWidth(int width) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3082), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width is not validated, so zero or negative values are passed on unchanged.
            drawControl.SetSolidLineWidth(width);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Ax3Trasf(int ent, object origin1, object dir1, object origin2, object dir2, object xdir2) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3120), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The origin and direction arguments are typed object and forwarded without inspection
            // or conversion. The caller must supply them in whatever form drawControl accepts. A
            // wrong shape is not caught here, only by drawControl.
            bool b = drawControl.Ax3Trasf(ent, origin1, dir1, origin2, dir2, xdir2);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool Ax3Trasf2(int ent, object origin1, object dir1, object xdir1, object origin2, object dir2, object xdir2) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3140), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ax3Trasf2 takes the same arguments as Ax3Trasf, plus xdir1 placed right after dir1.
            // Callers moving between the two must shift every later argument by one position.
            bool b = drawControl.Ax3Trasf2(ent, origin1, dir1, xdir1, origin2, dir2, xdir2);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string GetDimPrePost() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3162), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned exactly as drawControl gives it, with no trimming or
            // formatting added.
            string b = drawControl.GetDimPrePost();
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string GetDimSufPost() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3192), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like GetDimPrePost, this is a plain pass-through of drawControl's string.
            string b = drawControl.GetDimSufPost();
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetSolidBnd(int ent, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3222), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The six refs are ordered as the three minimums, then the three maximums. The bool is
            // returned separately, so callers can test it before relying on the values written
            // into their variables.
            bool b = drawControl.GetSolidBnd(ent, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsIntersectAABBs(double minx1, double miny1, double minz1, double maxx1, double maxy1, double maxz1, double minx2, double miny2, double minz2, double maxx2, double maxy2, double maxz2) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3248), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The twelve doubles form two boxes, each given as minx, miny, minz and then maxx,
            // maxy, maxz. The first six describe the first box and the last six the second. The
            // wrapper computes nothing and does not check that each minimum is at most its
            // maximum.
            bool b = drawControl.IsIntersectAABBs(minx1, miny1, minz1, maxx1, maxy1, maxz1, minx2, miny2, minz2, maxx2, maxy2, maxz2);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetVecByPtOfWire(int ent, object pnt, ref double vx, ref double vy, ref double vz) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3284), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The pnt argument is an untyped object passed on as is. The vector comes back through
            // vx, vy and vz, and the bool reports drawControl's result.
            bool b = drawControl.GetVecByPtOfWire(ent, pnt, ref vx, ref vy, ref vz);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetISOLineMode(int mode) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3320), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mode value is forwarded unchanged.
            drawControl.SetISOLineMode(mode);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GetPointByLength(int ent, double u, ref double x, ref double y, ref double z) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3352), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method is void, so no success flag is returned. After the call, x, y and z hold
            // whatever drawControl wrote, and u is passed on without any range check.
            drawControl.GetPointByLength(ent, u, ref x, ref y, ref z);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetTriangleNomAndUV(int index, ref double nx1, ref double ny1, ref double nz1, ref double u1, ref double v1, ref double nx2, ref double ny2, ref double nz2, ref double u2, ref double v2, ref double nx3, ref double ny3, ref double nz3, ref double u3, ref double v3) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3388), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The fifteen refs form three groups of five, one group per triangle vertex, each in
            // the order nx, ny, nz, u, v. Vertex 1 comes first, then 2, then 3, and the caller
            // must keep that order when reading them back.
            bool b = drawControl.GetTriangleNomAndUV(index, ref nx1, ref ny1, ref nz1, ref u1, ref v1, ref nx2, ref ny2, ref nz2, ref u2, ref v2, ref nx3, ref ny3, ref nz3, ref u3, ref v3);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void HideExplode(bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3430), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The isOn flag is forwarded as given.
            drawControl.HideExplode(isOn);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ClearExplodeIDBuffer() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3456), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments are passed, and nothing is returned to tell whether anything was
            // cleared.
            drawControl.ClearExplodeIDBuffer();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ClearHideExplode() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3500), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is a separate call from ClearExplodeIDBuffer. The wrapper does not chain them,
            // so clearing one does not clear the other on this side.
            drawControl.ClearHideExplode();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetTriangleFaceIndex(int index) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3536), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetTriangleNomAndUV also takes an int index. Both pass it through unchanged, and
            // neither checks it against any bound here.
            int b = drawControl.GetTriangleFaceIndex(index);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void KeepWorkPlaneDirectionView(bool isOn, bool isCenter) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3580), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two flags are passed in the order isOn, then isCenter. Swapping them at a call
            // site would go unnoticed.
            drawControl.KeepWorkPlaneDirectionView(isOn, isCenter);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetShpClassType(int ent) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3636), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is returned exactly as drawControl gives it. Any meaning of particular
            // values comes from drawControl, not from this class.
            int b = drawControl.GetShpClassType(ent);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ArrayByRecangle(int ent, int rows, int cols, double rdist, double cdist) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3670), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rows, cols, rdist and cdist are forwarded as given. For example, rows 2 and cols 3
            // reach drawControl as 2 and 3, and zero or negative counts are not rejected here.
            int b = drawControl.ArrayByRecangle(ent, rows, cols, rdist, cdist);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int ArrayByPolar(int ent, object cen, int num, double angle, bool isRotate) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3704), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cen point is an untyped object, and angle is passed without unit conversion. num
            // and isRotate are forwarded unchanged.
            int b = drawControl.ArrayByPolar(ent, cen, num, angle, isRotate);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetWireFirstAndLastPt(int ent, ref double sX, ref double sY, ref double sz, ref double ex, ref double ey, ref double ez) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3732), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The six refs hold the start point as sX, sY, sz, followed by the end point as ex,
            // ey, ez.
            bool b = drawControl.GetWireFirstAndLastPt(ent, ref sX, ref sY, ref sz, ref ex, ref ey, ref ez);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableClusterLines(bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3778), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Enabling is forwarded alone. The wrapper does not also call RedrawClusterLines, so a
            // redraw happens only if drawControl does one or the caller asks for it.
            drawControl.EnableClusterLines(isOn);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void RedrawClusterLines() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3818), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The redraw is an explicit, separate call with no arguments.
            drawControl.RedrawClusterLines();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ClearClusterLines() {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3858), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Clearing is separate from disabling. The wrapper does not call
            // EnableClusterLines(false) here.
            drawControl.ClearClusterLines();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableAutoSetLang(bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3896), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The isOn flag is forwarded unchanged.
            drawControl.EnableAutoSetLang(isOn);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableClusterPoints(bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3934), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cluster points have their own switch, independent of EnableClusterLines in this
            // wrapper.
            drawControl.EnableClusterPoints(isOn);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void LockDelKey(bool islockdel) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(3976), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The islockdel flag is passed straight through.
            drawControl.LockDelKey(islockdel);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetEntMaterial(int ent, string material) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4000), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This method is void, so the caller gets no result telling whether the material name
            // or ent was accepted.
            drawControl.SetEntMaterial(ent, material);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SaveMaterialLib(string libname) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4032), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Saving returns nothing, unlike LoadMaterialLib, so a failed save cannot be detected
            // from this call.
            drawControl.SaveMaterialLib(libname);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool LoadMaterialLib(string libnam) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4066), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The library name is not checked for null or emptiness. The bool is drawControl's
            // result.
            bool b = drawControl.LoadMaterialLib(libnam);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool AddMaterial(string material) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4100), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The material name is forwarded as given. The bool result comes from drawControl, so
            // duplicate names are detected, if at all, inside drawControl.
            bool b = drawControl.AddMaterial(material);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool DeleteMaterial(string material) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4126), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name is passed unchanged, and the bool reports drawControl's result.
            bool b = drawControl.DeleteMaterial(material);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetDiffuseOfMaterial(string material, double diffuseCoef, short r, short g, short b, bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4158), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result local is named e because b is already the blue parameter. The
            // coefficient, the r, g, b shorts and isOn are forwarded without any range check.
            bool e = drawControl.SetDiffuseOfMaterial(material, diffuseCoef, r, g, b, isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetAmbientOfMaterial(string material, double ambientCoef, short r, short g, short b, bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4202), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same pattern as SetDiffuseOfMaterial applies here, with the local named e to
            // avoid clashing with parameter b.
            bool e = drawControl.SetAmbientOfMaterial(material, ambientCoef, r, g, b, isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetSpecularOfMaterial(string material, double specularCoef, short r, short g, short b, bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4246), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The specular values go through unchanged, in the order coefficient, r, g, b, isOn.
            bool e = drawControl.SetSpecularOfMaterial(material, specularCoef, r, g, b, isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEmissiveOfMaterial(string material, double emissiveCoef, short r, short g, short b, bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4292), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The emissive values follow the same order and naming as the other colour setters.
            bool e = drawControl.SetEmissiveOfMaterial(material, emissiveCoef, r, g, b, isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetShininessOfMaterial(string material, double shininessCoef) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4338), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Shininess takes only a coefficient, with no colour or flag. It is passed on
            // unchanged.
            bool b = drawControl.SetShininessOfMaterial(material, shininessCoef);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEnvReflexionOfMaterial(string material, double envreflexionCoef) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4386), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The coefficient is forwarded unchanged, with no check on its value.
            bool b = drawControl.SetEnvReflexionOfMaterial(material, envreflexionCoef);
            return b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetDiffuseOfMaterial(string material, ref double diffuseCoef, ref short r, ref short g, ref short b, ref bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4440), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The refs mirror SetDiffuseOfMaterial's parameters in the same order, so values read
            // here can be passed back to the setter in that order. The bool is returned so callers
            // can check it before trusting the refs.
            bool e = drawControl.GetDiffuseOfMaterial(material, ref diffuseCoef, ref r, ref g, ref b, ref isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetAmbientOfMaterial(string material, ref double ambientCoef, ref short r, ref short g, ref short b, ref bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4484), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ambient values come back through the refs in the order coefficient, r, g, b,
            // isOn.
            bool e = drawControl.GetAmbientOfMaterial(material, ref ambientCoef, ref r, ref g, ref b, ref isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetSpecularOfMaterial(string material, ref double specularCoef, ref short r, ref short g, ref short b, ref bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4528), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Specular values are read back the same way as diffuse and ambient.
            bool e = drawControl.GetSpecularOfMaterial(material, ref specularCoef, ref r, ref g, ref b, ref isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetEmissiveOfMaterial(string material, ref double emissiveCoef, ref short r, ref short g, ref short b, ref bool isOn) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4574), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Emissive values are read back through the refs in the same order as the setter takes
            // them.
            bool e = drawControl.GetEmissiveOfMaterial(material, ref emissiveCoef, ref r, ref g, ref b, ref isOn);
            return e;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetShininessOfMaterial(string material, ref double shininessCoef) {
            if (drawControl == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(4620), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the shininess coefficient comes back, through one ref, matching the single
            // value that SetShininessOfMaterial takes.
            bool b = drawControl.GetShininessOfMaterial(material, ref shininessCoef);
            return b;
        }
    }
}
