/*
 * Forwards a block of material, lighting, ray-trace, dimension, axis, region, font and texture
 * calls from the Windows Forms host wrapper to the wrapped control held in drawControl. Every
 * method follows one path. It checks that drawControl is set, and if it is not, it throws
 * InvalidActiveXStateException with a message looked up in MessageTable by a number specific to
 * that method. Otherwise it passes the arguments through unchanged and hands the control's result
 * straight back. The only shared state is the drawControl reference, so this code imposes no call
 * order beyond that reference being present, and ref arguments are filled in by the wrapped call
 * and reach the caller directly.
 */
using EWDRAWLib;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ResourceStrings;

namespace AxEWDRAWLib
{
    public partial class AxEWdraw : AxHost
    {
        /// <summary>
        /// NoInlining keeps each wrapper a separate method for the JIT, so it shows as its own
        /// frame in stack traces and is never folded into a caller; every method in this file
        /// carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetEnvReflexionOfMaterial(string material, ref double envreflexionCoef)
        {
            // The null check comes before any use of the control; without it the forward below
            // would raise NullReferenceException instead of an ActiveX-state exception tagged
            // ActiveXInvokeKind.MethodInvoke with a looked-up message.
            if (this.drawControl == null)
            {
                // The message number belongs to this method alone; the numbers rise through the
                // file, from 4668 here to 6186 at the end, and none repeats, so each wrapper
                // reports its own text.
                throw new InvalidActiveXStateException(MessageTable.GetString(4668), ActiveXInvokeKind.MethodInvoke);
            }
            // envreflexionCoef is passed by ref, so the coefficient the control writes lands in
            // the caller's variable; this wrapper neither resets nor validates it, whatever the
            // returned flag says.
            bool flag = this.drawControl.GetEnvReflexionOfMaterial(material, ref envreflexionCoef);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetMaterialType(string material, short type)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4722), ActiveXInvokeKind.MethodInvoke);
            }
            // The material name and type go through as given, so a null or unknown name is not
            // caught here and the success flag is whatever the control returns.
            bool flag = this.drawControl.SetMaterialType(material, type);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetMaterialType(string material, ref short type)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4756), ActiveXInvokeKind.MethodInvoke);
            }
            // type is a ref short written by the control, which is the read side of
            // SetMaterialType above; as C# requires for ref, the caller must pass an initialized
            // variable.
            bool flag = this.drawControl.GetMaterialType(material, ref type);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddDirectionalLight(string name, short r, short g, short b, object dir)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4790), ActiveXInvokeKind.MethodInvoke);
            }
            // The colour arrives as three separate shorts and dir as an untyped object; neither is
            // converted or range-checked here, so whatever structure dir must have is decided by
            // the control alone.
            bool flag = this.drawControl.AddDirectionalLight(name, r, g, b, dir);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetLightOn(string name, bool isOn)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4832), ActiveXInvokeKind.MethodInvoke);
            }
            // The light name is the only key linking this call to the Add*Light methods and the
            // other light calls in this file; the wrapper keeps no list of names, so lookup and
            // any duplicate handling happen in the control.
            bool flag = this.drawControl.SetLightOn(name, isOn);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool DeleteLight(string name)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4856), ActiveXInvokeKind.MethodInvoke);
            }
            // Deletion is forwarded by name, and an unknown name can be reported only through the
            // returned flag or an exception from the control.
            bool flag = this.drawControl.DeleteLight(name);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddPositionalLight(string name, short r, short g, short b, object pos, double fact1, double fact2)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4882), ActiveXInvokeKind.MethodInvoke);
            }
            // AddPositionalLight extends the directional argument list with a position object and
            // the two doubles fact1 and fact2 in that order; because both are plain doubles,
            // swapping them would still compile.
            bool flag = this.drawControl.AddPositionalLight(name, r, g, b, pos, fact1, fact2);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool AddSpotLight(string name, short r, short g, short b, object pos, object dir, double ang, double fact1, double fact2, double cn)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4922), ActiveXInvokeKind.MethodInvoke);
            }
            // Ten arguments are forwarded by position: name, r, g, b, pos, dir, ang, fact1, fact2,
            // cn. pos and dir are both object and the last four are all double, so the order must
            // match the control's signature exactly, since a reordering would still compile.
            bool flag = this.drawControl.AddSpotLight(name, r, g, b, pos, dir, ang, fact1, fact2, cn);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetLightPosition(string name, object pos)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4950), ActiveXInvokeKind.MethodInvoke);
            }
            // Position and direction are set by separate wrappers (this one and
            // SetLightDirection), so moving and re-aiming a light takes two calls, each returning
            // its own success flag.
            bool flag = this.drawControl.SetLightPosition(name, pos);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetLightDirection(string name, object dir)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(4986), ActiveXInvokeKind.MethodInvoke);
            }
            // dir is forwarded as an untyped object, just as in AddDirectionalLight and
            // AddSpotLight.
            bool flag = this.drawControl.SetLightDirection(name, dir);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool EnableRayTrace(bool isOn)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5024), ActiveXInvokeKind.MethodInvoke);
            }
            // Ray tracing is switched with a single bool and no light name; its depth is set
            // through the separate SetRayTraceDepth call below.
            bool flag = this.drawControl.EnableRayTrace(isOn);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetLightColor(string name, short r, short g, short b)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5056), ActiveXInvokeKind.MethodInvoke);
            }
            // Recolours a light by name with the same r, g, b short triple used when lights are
            // added.
            bool flag = this.drawControl.SetLightColor(name, r, g, b);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ForceLineColorOnFace(short color)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5086), ActiveXInvokeKind.MethodInvoke);
            }
            // Void wrappers like this one give the caller no result; the only failure raised here
            // is the exception for a null drawControl, and anything the control throws propagates
            // unchanged.
            this.drawControl.ForceLineColorOnFace(color);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetRayTraceDepth(int depth)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5130), ActiveXInvokeKind.MethodInvoke);
            }
            // depth is an int forwarded as is, zero or negative included; the wrapper sets no
            // bounds.
            bool flag = this.drawControl.SetRayTraceDepth(depth);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool CopyMaterial(string destination, string source)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5166), ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments go in destination-then-source order; since both are strings, passing them
            // the other way round still compiles.
            bool flag = this.drawControl.CopyMaterial(destination, source);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawPointDim()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5194), ActiveXInvokeKind.MethodInvoke);
            }
            // The ToDraw* methods take no arguments and return the control's int unchanged; this
            // wrapper attaches no meaning to the number.
            int num = this.drawControl.ToDrawPointDim();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ForcePointDimToWCS(bool isForce)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5226), ActiveXInvokeKind.MethodInvoke);
            }
            // Only sets a flag on the control; ToDrawPointDim above reads no state from this
            // class, so any link between the two lives in the control.
            this.drawControl.ForcePointDimToWCS(isForce);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawQDim()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5266), ActiveXInvokeKind.MethodInvoke);
            }
            // Same no-argument pattern as ToDrawPointDim: the int comes straight from the control.
            int num = this.drawControl.ToDrawQDim();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetTrimTolerance(double tol)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5290), ActiveXInvokeKind.MethodInvoke);
            }
            // tol is passed unchecked, so zero or negative tolerances reach the control as given.
            bool flag = this.drawControl.SetTrimTolerance(tol);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void EnableWireOfShape(bool isOn)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5326), ActiveXInvokeKind.MethodInvoke);
            }
            // EnableWireOfShape and SetWireOfShape are independent forwards, and neither invokes
            // the other: this one toggles the wire, the next sets its colour and width.
            this.drawControl.EnableWireOfShape(isOn);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetWireOfShape(int iColor, int iWidth)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5364), ActiveXInvokeKind.MethodInvoke);
            }
            // iColor and iWidth are both ints in that order, so swapping them would still compile.
            this.drawControl.SetWireOfShape(iColor, iWidth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawLinearDimByPt()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5396), ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's int result with no interpretation here.
            int num = this.drawControl.ToDrawLinearDimByPt();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Region()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5438), ActiveXInvokeKind.MethodInvoke);
            }
            // Region takes no input; PickRegion below is the variant that also passes the integer
            // coordinates sX and sY.
            int num = this.drawControl.Region();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int PickRegion(int sX, int sY)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5454), ActiveXInvokeKind.MethodInvoke);
            }
            // sX and sY are forwarded without any translation, so they reach the control exactly
            // as the caller supplied them.
            int num = this.drawControl.PickRegion(sX, sY);
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool RenameLayer(string oldname, string newname)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5478), ActiveXInvokeKind.MethodInvoke);
            }
            // Names go in old-then-new order; an identical pair or a missing layer is left to the
            // control to accept or reject.
            bool flag = this.drawControl.RenameLayer(oldname, newname);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool PreviewToBMP(string filename, short width, short height, short colorindex)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5504), ActiveXInvokeKind.MethodInvoke);
            }
            // width, height and colorindex are shorts, so values above 32767 cannot be passed at
            // all; filename goes through untouched, with no path or extension handling here.
            bool flag = this.drawControl.PreviewToBMP(filename, width, height, colorindex);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetFontSize()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5532), ActiveXInvokeKind.MethodInvoke);
            }
            // The int font size is returned from the control unchanged.
            int num = this.drawControl.GetFontSize();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string GetFontName(int inX)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5558), ActiveXInvokeKind.MethodInvoke);
            }
            // inX is an int index passed unchecked, and the string the control returns is handed
            // back as is; GetFontSize supplies no bound for it inside this wrapper.
            string text = this.drawControl.GetFontName(inX);
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VECUCS2WCS(double ucsVX, double ucsVY, double ucsVZ, ref double wcsVX, ref double wcsVY, ref double wcsVZ)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5584), ActiveXInvokeKind.MethodInvoke);
            }
            // The three UCS components go in by value and the three WCS components come back
            // through ref; the wrapper does no arithmetic, so the whole conversion is the
            // control's.
            this.drawControl.VECUCS2WCS(ucsVX, ucsVY, ucsVZ, ref wcsVX, ref wcsVY, ref wcsVZ);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void InitFonts()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5608), ActiveXInvokeKind.MethodInvoke);
            }
            // As far as this wrapper goes, InitFonts is independent of GetFontSize and GetFontName
            // and returns nothing.
            this.drawControl.InitFonts();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string GetEntName(int iID)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5630), ActiveXInvokeKind.MethodInvoke);
            }
            // GetEntName and SetEntName share the int entity id iID; the id is not validated, so
            // any reaction to a stale id comes from the control.
            string text = this.drawControl.GetEntName(iID);
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetEntName(int iID, string entname)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5654), ActiveXInvokeKind.MethodInvoke);
            }
            // The new name is forwarded as given, and the flag reports the control's outcome.
            bool flag = this.drawControl.SetEntName(iID, entname);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int GetEntAxisSel()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5678), ActiveXInvokeKind.MethodInvoke);
            }
            int num = this.drawControl.GetEntAxisSel();
            // Returns the control's int unchanged; this class stores no selection of its own.
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool GetAxis(int iD, ref double bx, ref double by, ref double bz, ref double vx, ref double vy, ref double vz)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5708), ActiveXInvokeKind.MethodInvoke);
            }
            // GetAxis writes a base point (bx, by, bz) and a vector (vx, vy, vz) through six ref
            // doubles; SetAxis and MakeAxis take the same six values by value in the same order.
            bool flag = this.drawControl.GetAxis(iD, ref bx, ref by, ref bz, ref vx, ref vy, ref vz);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetAxisStyle(double len, double rad)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5726), ActiveXInvokeKind.MethodInvoke);
            }
            // len and rad are both doubles, forwarded in that order without checks.
            bool flag = this.drawControl.SetAxisStyle(len, rad);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetAxis(int iD, double bx, double by, double bz, double vx, double vy, double vz)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5754), ActiveXInvokeKind.MethodInvoke);
            }
            // SetAxis updates the axis identified by iD, while MakeAxis below takes no id and
            // returns an int; this class produces no ids of its own.
            bool flag = this.drawControl.SetAxis(iD, bx, by, bz, vx, vy, vz);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int MakeAxis(double bx, double by, double bz, double vx, double vy, double vz)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5772), ActiveXInvokeKind.MethodInvoke);
            }
            // The int from MakeAxis is returned unchanged to the caller.
            int num = this.drawControl.MakeAxis(bx, by, bz, vx, vy, vz);
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetSelAxisMode(int mode)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5792), ActiveXInvokeKind.MethodInvoke);
            }
            // mode is an int passed unchecked.
            this.drawControl.SetSelAxisMode(mode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawShell()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5824), ActiveXInvokeKind.MethodInvoke);
            }
            // Same no-argument pattern as the other ToDraw* wrappers.
            int num = this.drawControl.ToDrawShell();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int ToDrawOffsetFace()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5850), ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int result is returned as is.
            int num = this.drawControl.ToDrawOffsetFace();
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int Split3DSolidBySolid(int ent1, int ent2)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5886), ActiveXInvokeKind.MethodInvoke);
            }
            // The two entity ints are passed as ent1 then ent2; the returned int is the control's
            // result, with no interpretation here.
            int num = this.drawControl.Split3DSolidBySolid(ent1, ent2);
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetTexFaceOfSolid(string file, double uorigin, double vorigin, double urepeat, double vrepeat, double scaleU, double scaleV, double transparency)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5928), ActiveXInvokeKind.MethodInvoke);
            }
            // Eight texture settings are forwarded by position: file, the u and v origins, the u
            // and v repeats, the u and v scales, and transparency. All but file are doubles, so a
            // misordered argument still compiles; ToDrawTexFaceOfSolid below is a separate call
            // taking no arguments.
            this.drawControl.SetTexFaceOfSolid(file, uorigin, vorigin, urepeat, vrepeat, scaleU, scaleV, transparency);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ToDrawTexFaceOfSolid()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(5966), ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments; the texture values set above are held by the control, not by
            // this class.
            this.drawControl.ToDrawTexFaceOfSolid();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool SetTexLibPath(string path)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6010), ActiveXInvokeKind.MethodInvoke);
            }
            // path is forwarded as a string, and this wrapper does not check that it exists.
            bool flag = this.drawControl.SetTexLibPath(path);
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void RemoveAllTex()
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6040), ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing, so the caller cannot learn from this wrapper whether any textures
            // were present.
            this.drawControl.RemoveAllTex();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetTextureAngle(double ang)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6068), ActiveXInvokeKind.MethodInvoke);
            }
            // ang is a double forwarded unchanged; this wrapper applies no unit or range handling.
            this.drawControl.SetTextureAngle(ang);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimAZIN(int type)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6102), ActiveXInvokeKind.MethodInvoke);
            }
            // type is an int passed unchecked.
            this.drawControl.SetDimAZIN(type);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetDimLwd(double lwd)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6126), ActiveXInvokeKind.MethodInvoke);
            }
            // lwd is a double forwarded as given, negative values included.
            this.drawControl.SetDimLwd(lwd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int DiameterDimension(int ent, bool isAuto, string str, object pos)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6148), ActiveXInvokeKind.MethodInvoke);
            }
            // isAuto and str are both forwarded, and this wrapper does not choose between them, so
            // which text the dimension uses is decided by the control.
            int num = this.drawControl.DiameterDimension(ent, isAuto, str, pos);
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int LengthDimension(object p1, object p2, int dimtype, object vec, bool isAuto, string str, object pos)
        {
            if (this.drawControl == null)
            {
                throw new InvalidActiveXStateException(MessageTable.GetString(6186), ActiveXInvokeKind.MethodInvoke);
            }
            // p1, p2, vec and pos are untyped objects and dimtype is an int; all seven arguments
            // keep their order and go to the control without conversion, and its int result is
            // returned unchanged.
            int num = this.drawControl.LengthDimension(p1, p2, dimtype, vec, isAuto, str, pos);
            return num;
        }
    }
}
