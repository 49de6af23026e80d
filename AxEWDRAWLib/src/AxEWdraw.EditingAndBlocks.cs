/*
 * Passes editing, geometry-query, triangulation, block and printing calls from managed callers to
 * the ActiveX control object held in the drawControl field of the AxEWdraw AxHost wrapper. Every
 * method follows one pattern: if drawControl is null it throws AxHost.InvalidActiveXStateException
 * carrying the method's own name and ActiveXInvokeKind.MethodInvoke; otherwise it calls the member
 * of the same name on drawControl with the same arguments and returns that result unchanged. No
 * method here writes drawControl, so these calls can only succeed once that field has been set.
 * Arguments passed by ref go straight through, so output values are whatever the control writes
 * into them.
 */
namespace AxEWDRAWLib
{
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    
    
    public partial class AxEWdraw : AxHost
    {
        
        /// <summary>
        /// Takes no arguments and returns drawControl.ToDrawBox's int without any range check or
        /// mapping. NoInlining, used on every member here, stops the JIT from inlining the wrapper
        /// into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawBox()
        {
            // The null check must come before any use of drawControl. An unready control then
            // raises AxHost.InvalidActiveXStateException naming this method, not a
            // NullReferenceException from the call below. Example: calling ToDrawBox while
            // drawControl is null throws with "ToDrawBox" and MethodInvoke, and nothing reaches
            // the control.
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ToDrawBox();
            return retVal;
        }
        
        /// <summary>
        /// Same shape as ToDrawBox: no arguments, and the control's int result is returned
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawCylinder()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawCylinder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ToDrawCylinder();
            return retVal;
        }
        
        /// <summary>
        /// The string given to the exception must match this method's name. A wrapper copied from a
        /// neighbour without changing that string would report the wrong member when the control is
        /// not ready.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawSphere()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawSphere", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ToDrawSphere();
            return retVal;
        }
        
        /// <summary>
        /// Another parameterless wrapper that returns an int. It differs from its neighbours only
        /// in the member it calls and the name in its exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawCone()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawCone", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ToDrawCone();
            return retVal;
        }
        
        /// <summary>
        /// Last of the five parameterless ToDraw methods that return an int. The value comes
        /// straight from drawControl.ToDrawTorus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawTorus()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawTorus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ToDrawTorus();
            return retVal;
        }
        
        /// <summary>
        /// ent goes by value and the six doubles by reference, so on return they hold whatever
        /// drawControl wrote; the wrapper reads none of them. It also does not reset them, so any
        /// the control leaves alone keep the caller's values. The bool comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetEntDirection(int ent, ref double x, ref double y, ref double z, ref double vx, ref double vy, ref double vz)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEntDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetEntDirection(ent, ref x, ref y, ref z, ref vx, ref vy, ref vz);
            return retVal;
        }
        
        /// <summary>
        /// No arguments; the int result is passed through as drawControl returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetEntSel()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEntSel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetEntSel();
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing, unlike the ToDraw methods above. The caller gets no value from it, only
        /// the exception when drawControl is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToDrawCopy()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ToDrawCopy();
        }
        
        /// <summary>
        /// Void and parameterless like ToDrawCopy; the only work done here is the readiness check
        /// and the forward.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToDrawMove()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ToDrawMove();
        }
        
        /// <summary>
        /// Void and parameterless; the caller sees no result beyond a possible
        /// InvalidActiveXStateException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToDrawRotate()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ToDrawRotate();
        }
        
        /// <summary>
        /// Void and parameterless, the last of the four such wrappers in this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToDrawScale()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ToDrawScale();
        }
        
        /// <summary>
        /// Being void, its only outputs are x, y and z, passed by reference. cen and vec are typed
        /// object and reach drawControl unchanged, so any check on their contents is up to the
        /// control. dist goes by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Polar(object cen, object vec, double dist, ref double x, ref double y, ref double z)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("Polar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.Polar(cen, vec, dist, ref x, ref y, ref z);
        }
        
        /// <summary>
        /// The nine ref doubles are forwarded by position. Swapping two locals at the call site
        /// swaps the values the caller receives, so the order start point, end point, then vx, vy,
        /// vz must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetLinePoint(int ent, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLinePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetLinePoint(ent, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ, ref vx, ref vy, ref vz);
            return retVal;
        }
        
        /// <summary>
        /// index is a short and isArc a ref bool, so this method fills one more output than
        /// GetLinePoint. The ten ref values are all written by drawControl, and the bool return is
        /// passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetPolyLineSegment(int ent, short index, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ, ref double vx, ref double vy, ref double vz, ref bool isArc)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPolyLineSegment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetPolyLineSegment(ent, index, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ, ref vx, ref vy, ref vz, ref isArc);
            return retVal;
        }
        
        /// <summary>
        /// Returns the count as an int, while GetPolyLineSegment takes its index as a short. A
        /// caller looping up to this count must convert its counter, and short holds at most 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetPolyLineSegmentSize(int ent)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPolyLineSegmentSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetPolyLineSegmentSize(ent);
            return retVal;
        }
        
        /// <summary>
        /// index is a ref short, the same type GetPolyLineSegment takes, so the value written here
        /// can be handed to it directly. The three input coordinates go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetNearestSegment(int ent, double inX, double inY, double inZ, ref short index)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNearestSegment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetNearestSegment(ent, inX, inY, inZ, ref index);
            return retVal;
        }
        
        /// <summary>
        /// All six coordinates go by value, so none of the caller's variables change. The double
        /// result is exactly what drawControl returns, since the wrapper does no arithmetic of its
        /// own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double PointDistance(double spX, double spY, double spZ, double epX, double epY, double epZ)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("PointDistance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.drawControl.PointDistance(spX, spY, spZ, epX, epY, epZ);
            return retVal;
        }
        
        /// <summary>
        /// The wrapper keeps no triangulation state. Any link between this call, GetTriangleNum,
        /// GetTriangle and ClearTriangleBuffer exists only inside drawControl; iD is forwarded as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool InitTriangulation(int iD)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("InitTriangulation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.InitTriangulation(iD);
            return retVal;
        }
        
        /// <summary>
        /// The int count comes straight from the control and is not cached here, so each call asks
        /// drawControl again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetTriangleNum()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTriangleNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetTriangleNum();
            return retVal;
        }
        
        /// <summary>
        /// index is an int, the same type GetTriangleNum returns. The nine ref doubles receive
        /// three vertices in the order x1 to z3, forwarded by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetTriangle(int index, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double x3, ref double y3, ref double z3)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTriangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetTriangle(index, ref x1, ref y1, ref z1, ref x2, ref y2, ref z2, ref x3, ref y3, ref z3);
            return retVal;
        }
        
        /// <summary>
        /// Void; anything it clears is held by drawControl, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ClearTriangleBuffer()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearTriangleBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ClearTriangleBuffer();
        }
        
        /// <summary>
        /// iD goes by value, and the bool result is returned as drawControl gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Explode(int iD)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("Explode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.Explode(iD);
            return retVal;
        }
        
        /// <summary>
        /// The double fillet and the int ent go by value, and the control's int result is returned
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Fillet3DPolyline(int ent, double fillet)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("Fillet3DPolyline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.Fillet3DPolyline(ent, fillet);
            return retVal;
        }
        
        /// <summary>
        /// Takes an int index and fills nine ref doubles, p1 through p3, each as x, y, z in that
        /// positional order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetCornerOfFillet(int index, ref double p1x, ref double p1y, ref double p1z, ref double p2x, ref double p2y, ref double p2z, ref double p3x, ref double p3y, ref double p3z)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCornerOfFillet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetCornerOfFillet(index, ref p1x, ref p1y, ref p1z, ref p2x, ref p2y, ref p2z, ref p3x, ref p3y, ref p3z);
            return retVal;
        }
        
        /// <summary>
        /// Parameterless and returns an int, like the other ToDraw methods that have a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawPolyLine()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDrawPolyLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ToDrawPolyLine();
            return retVal;
        }
        
        /// <summary>
        /// pnt is typed object and reaches drawControl without any conversion or check here. The
        /// method is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToSetDrawPoint(object pnt)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToSetDrawPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ToSetDrawPoint(pnt);
        }
        
        /// <summary>
        /// index is an int and vx, vy, vz come back by reference, filled by drawControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetCornerDirection(int index, ref double vx, ref double vy, ref double vz)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCornerDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetCornerDirection(index, ref vx, ref vy, ref vz);
            return retVal;
        }
        
        /// <summary>
        /// The int count has the same type as the index taken by GetCornerDirection and
        /// GetCornerOfFillet. The wrapper itself enforces no bound on those indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetCornerSize()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCornerSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetCornerSize();
            return retVal;
        }
        
        /// <summary>
        /// data is passed as is, so an empty string or null is not filtered here. The bool result
        /// is whatever drawControl returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetEntityUserData(int iD, string data)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetEntityUserData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetEntityUserData(iD, data);
            return retVal;
        }
        
        /// <summary>
        /// Reads the string for iD back from drawControl. The wrapper neither caches nor converts
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string GetEntityUserData(int iD)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEntityUserData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A null comes back to the caller as null.
            string retVal = this.drawControl.GetEntityUserData(iD);
            return retVal;
        }
        
        /// <summary>
        /// The three input coordinates go by value and the three outputs by reference, filled by
        /// drawControl. The bool return is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetNearestPoint(int ent, double inX, double inY, double inZ, ref double outX, ref double outY, ref double outZ)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetNearestPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetNearestPoint(ent, inX, inY, inZ, ref outX, ref outY, ref outZ);
            return retVal;
        }
        
        /// <summary>
        /// pnt1 and pnt2 are objects passed through unchanged. outent1 and outent2 are ref ints
        /// that only drawControl writes; the wrapper leaves them as the control does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool BreakEntity(int ent, object pnt1, object pnt2, ref int outent1, ref int outent2)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("BreakEntity", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.BreakEntity(ent, pnt1, pnt2, ref outent1, ref outent2);
            return retVal;
        }
        
        /// <summary>
        /// boundary, ent and pnt are forwarded in that order, so swapping the two int arguments at
        /// a call site swaps their roles inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Extend(int boundary, int ent, object pnt)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("Extend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.Extend(boundary, ent, pnt);
            return retVal;
        }
        
        /// <summary>
        /// All three arguments are typed object and go to drawControl unconverted. The int result
        /// is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ArcByVec(object pnt1, object vec, object pnt2)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ArcByVec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.ArcByVec(pnt1, vec, pnt2);
            return retVal;
        }
        
        /// <summary>
        /// Forwards ent1, ent2, pnt1 and pnt2 in order and returns the control's bool unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ABCD(int ent1, int ent2, object pnt1, object pnt2)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ABCD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.ABCD(ent1, ent2, pnt1, pnt2);
            return retVal;
        }
        
        /// <summary>
        /// The parameter fillet shares the method's name. Inside the body it refers to the double
        /// argument, which is what gets forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int fillet(int ent1, int ent2, object pnt1, object pnt2, double fillet)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("fillet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.fillet(ent1, ent2, pnt1, pnt2, fillet);
            return retVal;
        }
        
        /// <summary>
        /// dist1 and dist2 go by value in that order, after the two entities and the two object
        /// points.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Chamfer(int ent1, int ent2, object pnt1, object pnt2, double dist1, double dist2)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("Chamfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.Chamfer(ent1, ent2, pnt1, pnt2, dist1, dist2);
            return retVal;
        }
        
        /// <summary>
        /// from and to are contextual keywords in C# but legal as parameter names here. All four
        /// points are objects forwarded without checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool Stretch(int ent, object corner1, object corner2, object from, object to)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.Stretch(ent, corner1, corner2, from, to);
            return retVal;
        }
        
        /// <summary>
        /// Seven arguments are forwarded positionally: file name, insertion point, three scales,
        /// angle and axis. The three scales are separate doubles with no defaulting or validation
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int InsertBlockFromFile(string filename, object insertpt, double xscale, double yscale, double zscale, 
                double angle, object axis)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertBlockFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.InsertBlockFromFile(filename, insertpt, xscale, yscale, zscale, angle, axis);
            return retVal;
        }
        
        /// <summary>
        /// name and basept go to drawControl unchanged, and the bool result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool WBlock(string name, object basept)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("WBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.WBlock(name, basept);
            return retVal;
        }
        
        /// <summary>
        /// ent goes by value. Whatever buffer this adds to lives in drawControl, not in the
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddEntToBlockBuffer(int ent)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddEntToBlockBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.AddEntToBlockBuffer(ent);
            return retVal;
        }
        
        /// <summary>
        /// Void; the wrapper holds no buffer of its own to reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ClearBlockBuffer()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearBlockBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.drawControl.ClearBlockBuffer();
        }
        
        /// <summary>
        /// Both file-name strings are forwarded unchanged. Any check on the paths is left to
        /// drawControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetPreviewBMP(string filename, string imagefile)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPreviewBMP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.GetPreviewBMP(filename, imagefile);
            return retVal;
        }
        
        /// <summary>
        /// No arguments; the bool comes back as drawControl gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool ChangePrinter()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("ChangePrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.ChangePrinter();
            return retVal;
        }
        
        /// <summary>
        /// printunittype is a short and isScaletoFit a bool. All four values are forwarded by value
        /// in the order given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetPrintScale(double printunit, double drawunit, short printunittype, bool isScaletoFit)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetPrintScale(printunit, drawunit, printunittype, isScaletoFit);
            return retVal;
        }
        
        /// <summary>
        /// offX and offY go by value, followed by the short offsetunittype.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetPrintOffset(double offX, double offY, short offsetunittype)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.drawControl.SetPrintOffset(offX, offY, offsetunittype);
            return retVal;
        }
        
        /// <summary>
        /// The int count comes from drawControl each time it is called; nothing is stored here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetBlockEntSize()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBlockEntSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetBlockEntSize();
            return retVal;
        }
        
        /// <summary>
        /// index is an int, the same type GetBlockEntSize returns. The wrapper checks no bound
        /// before forwarding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetBlockEntID(int index)
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBlockEntID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetBlockEntID(index);
            return retVal;
        }
        
        /// <summary>
        /// The last wrapper here: parameterless, with the control's int result returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetDefineBlockSize()
        {
            if ((this.drawControl == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDefineBlockSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.drawControl.GetDefineBlockSize();
            return retVal;
        }
    }
}
