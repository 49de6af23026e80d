/*
 * Exposes drawing-control operations as public methods of the AxHost wrapper. Each method forwards
 * its arguments unchanged to the drawControl field and hands back whatever that call returns.
 * Every method first checks drawControl for null and throws InvalidActiveXStateException naming
 * itself, so no call reaches the control before that field is set. The methods share no other
 * state and impose no call order of their own; any ordering between them, such as making a group
 * before asking for its name, is left to the control behind drawControl. Compiler warning 1591,
 * missing XML documentation on visible members, is off for the whole file and restored after the
 * class.
 */
#pragma warning disable 1591

namespace AxEWDRAWLib
{
    public partial class AxEWdraw : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// NoInlining keeps this wrapper as its own frame on the call stack, so a failure raised
        /// inside drawControl is reported under this method's name; every method in the file
        /// carries the same attribute. Being virtual, each wrapper can be overridden by a subclass
        /// to intercept or adjust a call before it reaches the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableInnerOrbit(bool isOn, object center, double bnddst)
        {
            // This null test is the only check the wrapper makes. Without it, a null drawControl
            // would produce a NullReferenceException that gives no hint of which operation was
            // attempted.
            if ((drawControl == null))
            {
                // The exception records the member name and MethodInvoke, so the caller can tell
                // which wrapper ran while the control was unavailable, and that it was a method
                // call rather than a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableInnerOrbit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isOn, center and bnddst reach the control exactly as given; center is an untyped
            // object, so its shape and any null handling are decided by drawControl, not here.
            drawControl.EnableInnerOrbit(isOn, center, bnddst);
        }
        
        /// <summary>
        /// Both offsets go to the control in a single call with no sign or range check, so a zero
        /// or negative value is passed on for the control to interpret.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetAbsorbTopBottomOffset(double topoff, double bottomoff)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAbsorbTopBottomOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetAbsorbTopBottomOffset(topoff, bottomoff);
        }
        
        /// <summary>
        /// ent and type are plain integers passed straight through; neither is compared against any
        /// known entity or allowed set of values, so an unexpected type is not caught by the
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetAbsorbTopOrBottom(int ent, int type)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAbsorbTopOrBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetAbsorbTopOrBottom(ent, type);
        }
        
        /// <summary>
        /// minPt and maxPt are forwarded in that order and never compared here, so corners given
        /// the wrong way round are not detected by the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetCameraInBox(object minPt, object maxPt)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraInBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetCameraInBox(minPt, maxPt);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsMesh(int ent)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The local only holds the control's answer for the return; there is no conversion,
            // caching or logging in between, so the caller sees exactly what IsMesh produced.
            bool returnValue = drawControl.IsMesh(ent);
            return returnValue;
        }
        
        /// <summary>
        /// r, g and b are ints forwarded without clamping, so a value such as 300 or -1 reaches the
        /// control unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetRGBColor(int ent, int r, int g, int b)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRGBColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetRGBColor(ent, r, g, b);
            return returnValue;
        }
        
        /// <summary>
        /// Although this only queries, it still throws rather than returning false when drawControl
        /// is null, so code that probes for support must be ready for the exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsSupportRayTrace()
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSupportRayTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.IsSupportRayTrace();
            return returnValue;
        }
        
        /// <summary>
        /// The one flag both hides and shows, depending on isHide; the bool result is passed back
        /// without the wrapper inspecting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool HideSolid(int ent, bool isHide)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideSolid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.HideSolid(ent, isHide);
            return returnValue;
        }
        
        /// <summary>
        /// The depth travels with the on/off flag in one call, so turning the feature off still
        /// requires a depth argument, which the wrapper forwards even then.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableAbsorbDepth(bool isOn, double depth)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAbsorbDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableAbsorbDepth(isOn, depth);
        }
        
        /// <summary>
        /// The six bounds are ref parameters, so C# requires the caller to assign them before the
        /// call; the control writes into those same variables, and they are passed in min-then-max,
        /// X-Y-Z order without reordering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetFaceOfSolidBnd(int ent, object pt, ref double minX, ref double minY, ref double minZ, ref double maxX, ref double maxY, ref double maxZ)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFaceOfSolidBnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // If the control leaves a ref value untouched, the caller keeps its own starting
            // value, so checking the returned bool before using the bounds stops those inputs from
            // being read as results.
            bool returnValue = drawControl.GetFaceOfSolidBnd(ent, pt, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
            return returnValue;
        }
        
        /// <summary>
        /// axistype picks the axis by number and scale is a raw factor; the wrapper checks neither,
        /// so a zero or negative scale reaches the control unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool MeshScaleByXYZAxis(int ent, int axistype, double scale)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MeshScaleByXYZAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.MeshScaleByXYZAxis(ent, axistype, scale);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetInsideWall(int ent, bool isInside)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInsideWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetInsideWall(ent, isInside);
            return returnValue;
        }
        
        /// <summary>
        /// Takes only a flag and returns nothing, so unlike SetInsideWall there is no result value
        /// for the caller to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableHideWall(bool isOn)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHideWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableHideWall(isOn);
        }
        
        /// <summary>
        /// pt, sp and ep are forwarded as untyped objects in that order; dist and ox, oy, oz are
        /// ref outputs that the control fills, and they must be assigned before the call like every
        /// ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetDistPtAndLineSeg(object pt, object sp, object ep, ref double dist, ref double ox, ref double oy, ref double oz)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDistPtAndLineSeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.GetDistPtAndLineSeg(pt, sp, ep, ref dist, ref ox, ref oy, ref oz);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableOrthoHVMode(bool isOn)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableOrthoHVMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableOrthoHVMode(isOn);
        }
        
        /// <summary>
        /// inX is an integer index sent with the coordinates as three separate doubles rather than
        /// as a point object; the wrapper does not bound-check it, so an index past any end goes to
        /// the control as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetDrawPolyLinePt(int inX, double x, double y, double z)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDrawPolyLinePt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetDrawPolyLinePt(inX, x, y, z);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableCommandOnLBDown(bool isOn)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCommandOnLBDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableCommandOnLBDown(isOn);
        }
        
        /// <summary>
        /// The member names in each call and in the exception text match the control's members
        /// character for character, because each call binds by name to drawControl's member;
        /// renaming one side alone breaks the build.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void RedrawClustePoints()
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedrawClustePoints", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.RedrawClustePoints();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ClearClusteePoints()
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearClusteePoints", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.ClearClusteePoints();
        }
        
        /// <summary>
        /// The wrapper neither opens nor checks the file named by name, so a missing path or a null
        /// string is forwarded, and the int result comes back exactly as the control gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int InsertGroupFromFile(string name, object insertpt)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertGroupFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = drawControl.InsertGroupFromFile(name, insertpt);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetGroupName(int grpid, string name)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetGroupName(grpid, name);
            return returnValue;
        }
        
        /// <summary>
        /// The returned int is passed through with no translation, so whatever identifier or
        /// failure value the control uses reaches the caller unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int MakeGroup(string name, object basept)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = drawControl.MakeGroup(name, basept);
            return returnValue;
        }
        
        /// <summary>
        /// The plane is given as three separate objects, pln_org, pln_dir and pln_xdir, sent in
        /// that order after name and basept; swapping pln_dir and pln_xdir is not detected here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int MakeGroupWithPlane(string name, object basept, object pln_org, object pln_dir, object pln_xdir)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeGroupWithPlane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = drawControl.MakeGroupWithPlane(name, basept, pln_org, pln_dir, pln_xdir);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool WriteGroup(int grpid, string filename)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.WriteGroup(grpid, filename);
            return returnValue;
        }
        
        /// <summary>
        /// Only the definition name is sent; the wrapper does not look up whether that name exists,
        /// so the bool result is the caller's only outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool DeleteGroupDefine(string name)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteGroupDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.DeleteGroupDefine(name);
            return returnValue;
        }
        
        /// <summary>
        /// mode is a 16-bit short, so a caller holding an int must cast it explicitly, and a value
        /// outside the short range is truncated by that cast before it gets here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetAfterMakeGroup(short mode)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAfterMakeGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetAfterMakeGroup(mode);
        }
        
        /// <summary>
        /// x, y and z are ref outputs written by the control; the bool result tells the caller
        /// whether to trust them over the values it passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetGroupInsPt(int grpid, ref double x, ref double y, ref double z)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupInsPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.GetGroupInsPt(grpid, ref x, ref y, ref z);
            return returnValue;
        }
        
        /// <summary>
        /// The string is returned as the control supplies it; a null or empty result is not
        /// replaced, so callers should handle both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string GetGroupName(int grpid)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = drawControl.GetGroupName(grpid);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsGroup(int grpid)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.IsGroup(grpid);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SelectLang(int lng)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectLang", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SelectLang(lng);
            return returnValue;
        }
        
        /// <summary>
        /// Only a bool comes back; grpid is passed by value, so no identifiers are returned through
        /// this wrapper's parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetGroupAllIDs(int grpid)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupAllIDs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.GetGroupAllIDs(grpid);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetHotPoint(int ent, object pnt1)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHotPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetHotPoint(ent, pnt1);
            return returnValue;
        }
        
        /// <summary>
        /// The count is passed through as an int without adjustment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetHotPointSize(int ent)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHotPointSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = drawControl.GetHotPointSize(ent);
            return returnValue;
        }
        
        /// <summary>
        /// index is forwarded without comparing it to GetHotPointSize, so the wrapper does not stop
        /// an out-of-range index; the three coordinates come back through ref parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetHotPoint(int ent, int index, ref double pX, ref double pY, ref double pZ)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHotPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.GetHotPoint(ent, index, ref pX, ref pY, ref pZ);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int GetHotEnt()
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHotEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = drawControl.GetHotEnt();
            return returnValue;
        }
        
        /// <summary>
        /// This flag and the one set by EnableHotEnt are forwarded by separate calls, and the
        /// wrapper keeps no copy of either, so it cannot report their current state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableHotEntOnNotComm(bool isOn)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHotEntOnNotComm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableHotEntOnNotComm(isOn);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableHotEnt(bool isOn)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHotEnt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableHotEnt(isOn);
        }
        
        /// <summary>
        /// The six arguments go through in fixed order: ent, then origin1, dir1, xdir1, then
        /// origin2, dir2. The second set has no x-direction, and the wrapper forwards exactly what
        /// it receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool AxTrasf(int ent, object origin1, object dir1, object xdir1, object origin2, object dir2)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxTrasf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.AxTrasf(ent, origin1, dir1, xdir1, origin2, dir2);
            return returnValue;
        }
        
        /// <summary>
        /// faceinx is a plain integer sent without range checking; any limit on valid face numbers
        /// is applied, if at all, by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetGroupPlaneByBoxFace(int grpid, int faceinx)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupPlaneByBoxFace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetGroupPlaneByBoxFace(grpid, faceinx);
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure the wrapper itself can
        /// signal is the null-control exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ToDrawAbsorb()
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToDrawAbsorb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.ToDrawAbsorb();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetGroupInsPt(int grpid, object pt)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupInsPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetGroupInsPt(grpid, pt);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool SetEntAbsorb(int ent)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEntAbsorb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.SetEntAbsorb(ent);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableAbsorbHigh(bool isOn, double high)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAbsorbHigh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableAbsorbHigh(isOn, high);
        }
        
        /// <summary>
        /// Returns nothing, so unlike the bool-returning group calls, there is no result to show
        /// whether grpid was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetGroupAbsorbDepth(int grpid, double depth)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGroupAbsorbDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.SetGroupAbsorbDepth(grpid, depth);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnalbeOnMoveToPt(bool isOn)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnalbeOnMoveToPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnalbeOnMoveToPt(isOn);
        }
        
        /// <summary>
        /// inX selects which bound point is read and is not range-checked here; the point comes
        /// back through the x, y and z ref parameters, valid only when the result is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool GetGroupBndPt(int grpid, int inX, ref double x, ref double y, ref double z)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupBndPt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.GetGroupBndPt(grpid, inX, ref x, ref y, ref z);
            return returnValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableGroupBndHaveMesh(bool isHave)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableGroupBndHaveMesh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableGroupBndHaveMesh(isHave);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void EnableCheckAbsorbIns(bool isChk)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCheckAbsorbIns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            drawControl.EnableCheckAbsorbIns(isChk);
        }
        
        /// <summary>
        /// The angle is returned as a double straight from the control with no unit conversion, so
        /// its unit and sign convention are whatever drawControl uses; the four direction objects
        /// are passed in the order dir1, dir2, ydir, xDir.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double CalVectorAngle(object dir1, object dir2, object ydir, object xDir)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalVectorAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = drawControl.CalVectorAngle(dir1, dir2, ydir, xDir);
            return returnValue;
        }
        
        /// <summary>
        /// As with DeleteGroupDefine, only a name is sent and the bool result is returned
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool DeleteBlockDefine(string name)
        {
            if ((drawControl == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteBlockDefine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = drawControl.DeleteBlockDefine(name);
            return returnValue;
        }
    }
}
#pragma warning restore 1591
