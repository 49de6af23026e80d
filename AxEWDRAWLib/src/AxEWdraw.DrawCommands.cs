/*
 * Exposes the hosted control's drawing, editing, selection, view and geometry-query operations as
 * public methods of the AxHost wrapper. Each method forwards its arguments unchanged to the
 * drawControl field and returns whatever that call returns. Every method first checks that
 * drawControl is set. If it is not, the method throws InvalidActiveXStateException, flagged as a
 * method invocation, with a message looked up in ResourceStrings.MessageTable by a number that
 * differs for each method. The methods keep no state of their own and do not depend on one
 * another, so the only requirement on call order is that drawControl has been assigned first.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using AxHost = System.Windows.Forms.AxHost;
namespace AxEWDRAWLib
{
   public partial class AxEWdraw : AxHost
   {
      /// <summary>
      /// NoInlining keeps this wrapper as a separate JIT frame, so it shows by name in stack traces
      /// and profilers. weight is ref, so the caller's variable goes in and any value the control
      /// writes to it comes back out. The bool result is passed through untouched.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)] public virtual bool GetNURBSWeight(System.Int16 index, ref double weight)
{
  // Guards the forward below. Without it, a null drawControl would surface as a
  // NullReferenceException instead of the ActiveX-specific exception. MethodInvoke marks the
  // failure as a method call rather than a property get or set.
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14166),ActiveXInvokeKind.MethodInvoke);
  // index is an Int16 and is not range-checked here, so any value from -32768 to 32767 reaches the
  // control as given.
  bool ret = drawControl.GetNURBSWeight( index,  ref weight);
  return ret;
}
/// <summary>
/// Same shape as GetNURBSWeight: a null check, then a forward with knot passed by reference so the
/// control can write the result into the caller's variable.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool GetNURBSKnot(System.Int16 index, ref double knot)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14198),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.GetNURBSKnot( index,  ref knot);
  return ret;
}
/// <summary>
/// Unlike the two methods above, the ref output here is an Int16 rather than a double, so the
/// caller must supply a short variable.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool GetNURBSMultiplicity(System.Int16 index, ref System.Int16 multiplicity)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14226),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.GetNURBSMultiplicity( index,  ref multiplicity);
  return ret;
}
/// <summary>
/// x, y and z are passed by value and nothing is written back. The caller learns the outcome only
/// from the returned bool or an exception.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Set3DPtBuf(System.Int16 index, double x, double y, double z)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14270),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.Set3DPtBuf( index,  x,  y,  z);
  return ret;
}
/// <summary>
/// Forwards only the index. Any shifting or renumbering of the remaining entries happens, if at
/// all, inside the control.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool Remove3DPtBuf(System.Int16 index)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14294),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.Remove3DPtBuf( index);
  return ret;
}
/// <summary>
/// pt and vecNormalize are typed object, so this layer does no type check and even null passes
/// straight through. The computed coordinates come back through the ref parameters x, y and z.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool PolarOnPlane(object pt, double angle, double length, object vecNormalize, ref double x, ref double y, ref double z)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14324),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.PolarOnPlane( pt,  angle,  length,  vecNormalize,  ref x,  ref y,  ref z);
  return ret;
}
/// <summary>
/// Returns nothing, so the only failure this wrapper can report is the missing-control exception.
/// The three components are forwarded exactly as given.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetViewProj(double vx, double vy, double vz)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14352),ActiveXInvokeKind.MethodInvoke);
  drawControl.SetViewProj( vx,  vy,  vz);
}
/// <summary>
/// The Int32 comes back unchanged from the control. This code gives it no meaning and does not
/// check it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawPrism()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14378),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawPrism();
  return ret;
}
/// <summary>
/// A void command. After the null check, the whole effect lies in the forwarded call.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawDelete()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14404),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawDelete();
}
/// <summary>
/// The same pattern applies: null check, call with no arguments, return the control's Int32 as-is.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawPipe()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14432),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawPipe();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawMirror()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14456),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawMirror();
  return ret;
}
/// <summary>
/// ToDrawUnion, ToDrawSubtract and ToDrawIntersect below differ only in which control method they
/// call and which message number they use.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawUnion()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14484),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawUnion();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawSubtract()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14510),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawSubtract();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawIntersect()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14542),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawIntersect();
  return ret;
}
/// <summary>
/// Passes the control's Int32 straight back to the caller.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawMakeFace()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14576),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawMakeFace();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawOffset()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14608),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawOffset();
  return ret;
}
/// <summary>
/// Takes no parameters, so any input the command needs is not supplied through this wrapper.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawRevol()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14636),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawRevol();
  return ret;
}
/// <summary>
/// The Int32 result is returned without inspection, matching the other ToDraw methods that return a
/// value.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawThruSections()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14662),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawThruSections();
  return ret;
}
/// <summary>
/// ent has the same Int32 type that GetOneEntSel and the value-returning ToDraw methods produce, so
/// their results can be passed here without conversion.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool AddOrRemoveSelect(System.Int32 ent)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14702),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.AddOrRemoveSelect( ent);
  return ret;
}
/// <summary>
/// A read-only query forwarded with the same ent. The bool comes straight from the control.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool IsSelected(System.Int32 ent)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14740),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.IsSelected( ent);
  return ret;
}
/// <summary>
/// ToDrawPan through ToDrawFillet are void commands with no arguments. Each differs from the others
/// only in the control method it calls and its message number.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawPan()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14764),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawPan();
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawZoom()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14786),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawZoom();
}
/// <summary>
/// Like the other view commands, it passes no bounds or scale, so nothing here limits the result.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawZoomAll()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14810),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawZoomAll();
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawZoomWindow()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14840),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawZoomWindow();
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawOrbit()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14876),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawOrbit();
}
/// <summary>
/// No text, position or style is passed from this layer.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDraw2DText()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14902),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDraw2DText();
}
/// <summary>
/// No file name or image data crosses this wrapper. The call carries no arguments at all.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawImage()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14930),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawImage();
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawColor()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14956),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawColor();
}
/// <summary>
/// Void, so neither success nor failure of the command is reported back to the caller.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawFillet()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(14982),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawFillet();
}
/// <summary>
/// Only the Int16 result is returned here. isInfinit is forwarded exactly as given, and the wrapper
/// returns no point data itself.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int16 GetEntIntersectPoints(System.Int32 ent1, System.Int32 ent2, bool isInfinit)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15010),ActiveXInvokeKind.MethodInvoke);
  System.Int16 ret = drawControl.GetEntIntersectPoints( ent1,  ent2,  isInfinit);
  return ret;
}
/// <summary>
/// ToDrawChamfer and ToDrawBreak follow the void, no-argument pattern of the view commands above.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawChamfer()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15056),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawChamfer();
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToDrawBreak()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15086),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToDrawBreak();
}
/// <summary>
/// Returns the control's Int32 unchanged. The wrapper neither caches it nor uses it to bound later
/// calls.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 GetExplodeIDBufferSize()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15112),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.GetExplodeIDBufferSize();
  return ret;
}
/// <summary>
/// index is not compared with GetExplodeIDBufferSize at this layer, so an out-of-range value is
/// passed on for the control to deal with.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 GetExplodeIDBuffer(System.Int32 index)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15160),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.GetExplodeIDBuffer( index);
  return ret;
}
/// <summary>
/// Returns an Int32 and also reports coordinates through the ref parameters x, y and z. The caller
/// must supply initialized doubles, as C# requires for ref arguments.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 GetOneEntSel(ref double x, ref double y, ref double z)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15200),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.GetOneEntSel( ref x,  ref y,  ref z);
  return ret;
}
/// <summary>
/// One input, ent, and nine ref outputs, each forwarded by reference in the same order as declared.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool GetArc(System.Int32 ent, ref double cx, ref double cy, ref double cz, ref double radius, ref double startAngle, ref double endAngle, ref double vx, ref double vy, ref double vz)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15228),ActiveXInvokeKind.MethodInvoke);
  // The bool result is returned unchanged. The wrapper does not reset the ref values if it is
  // false.
  bool ret = drawControl.GetArc( ent,  ref cx,  ref cy,  ref cz,  ref radius,  ref startAngle,  ref endAngle,  ref vx,  ref vy,  ref vz);
  return ret;
}
/// <summary>
/// Returns three points as nine ref doubles, (x1,y1,z1), (x2,y2,z2) and (x3,y3,z3), again in
/// declaration order.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool GetArc3P(System.Int32 ent, ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2, ref double x3, ref double y3, ref double z3)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15244),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.GetArc3P( ent,  ref x1,  ref y1,  ref z1,  ref x2,  ref y2,  ref z2,  ref x3,  ref y3,  ref z3);
  return ret;
}
/// <summary>
/// The string from the control is returned as-is. If the control yields null, the caller receives
/// null.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.String GetDefineBlockName(System.Int32 index)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15264),ActiveXInvokeKind.MethodInvoke);
  System.String ret = drawControl.GetDefineBlockName( index);
  return ret;
}
/// <summary>
/// Same pass-through as GetDefineBlockName, with an Int32 index that is not bounds-checked here.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.String GetBlockEntName(System.Int32 index)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15304),ActiveXInvokeKind.MethodInvoke);
  System.String ret = drawControl.GetBlockEntName( index);
  return ret;
}
/// <summary>
/// mode is an Int16 forwarded without validation. Any meaning of its values, bitwise or otherwise,
/// is defined by the control.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool SetOSNAPMode(System.Int16 mode)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15338),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.SetOSNAPMode( mode);
  return ret;
}
/// <summary>
/// A single bool is forwarded, and no result is returned.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void SetORTHO(bool isOn)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15366),ActiveXInvokeKind.MethodInvoke);
  drawControl.SetORTHO( isOn);
}
/// <summary>
/// The coordinates arrive through the ref parameters x, y and z, and the bool result is returned
/// unchanged.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual bool GetPoint(ref double x, ref double y, ref double z)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15386),ActiveXInvokeKind.MethodInvoke);
  bool ret = drawControl.GetPoint( ref x,  ref y,  ref z);
  return ret;
}
/// <summary>
/// The control's Int32 is returned unchanged, the same type that AddOrRemoveSelect and IsSelected
/// accept.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawLine()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15406),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawLine();
  return ret;
}
/// <summary>
/// dist is forwarded without a range or NaN check, so negative, zero or infinite values reach the
/// control as given.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToSetDrawDist(double dist)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15430),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToSetDrawDist( dist);
}
/// <summary>
/// angle is likewise passed through with no unit conversion or range check.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual void ToSetDrawAngle(double angle)
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15460),ActiveXInvokeKind.MethodInvoke);
  drawControl.ToSetDrawAngle( angle);
}
/// <summary>
/// ToDrawArc and the shape commands after it each return the control's Int32 directly, with no
/// arguments sent.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawArc()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15492),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawArc();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawRectang()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15514),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawRectang();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawCircle()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15544),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawCircle();
  return ret;
}
/// <summary>
/// Takes no control points. Whatever input the command uses is not supplied through this method.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawBSPline()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15572),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawBSPline();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawEllipse()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15602),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawEllipse();
  return ret;
}
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawEllipseArc()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15632),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawEllipseArc();
  return ret;
}
/// <summary>
/// The last of the value-returning ToDraw wrappers, it has the same null check and pass-through
/// return as ToDrawLine.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)] public virtual System.Int32 ToDrawPoint()
{
  if(drawControl == null)
    throw new InvalidActiveXStateException(
   ResourceStrings.MessageTable.GetString(15668),ActiveXInvokeKind.MethodInvoke);
  System.Int32 ret = drawControl.ToDrawPoint();
  return ret;
}
   }
}
