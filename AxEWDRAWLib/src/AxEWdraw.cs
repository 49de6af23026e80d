/*
 * Wraps a COM drawing control in a Windows Forms AxHost so it can be placed on a form: the
 * constructor passes the CLSID to AxHost, which creates the control. Each method here checks the
 * drawControl field and, if it is null, throws AxHost.InvalidActiveXStateException with a message
 * from ResourceStrings.MessageTable. Otherwise it forwards its arguments unchanged to the matching
 * _DAdraw method and returns that method's result. drawControl must therefore be set before any
 * method is called. Each event keeps its own subscriber list in a private delegate field, changed
 * only by add and remove accessors that lock on the instance.
 */
namespace AxEWDRAWLib
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	

	/// <summary>
	/// Component used to control the EWDRAW drawing component
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{05870c58-4f79-46f1-ae70-bcebe4a53fe9}")] 
	public partial class AxEWdraw : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// The COM interface every wrapper method forwards to. A null value means the control is
		/// not available, and each method tests it before doing anything else.
		/// </summary>
		private EWDRAWLib._DAdraw drawControl;

		/// <summary>
		/// Starts as null explicitly, which is also the default a reference field would get.
		/// </summary>
		private AxEWdrawEventMulticaster eventMulticaster = null;

		/// <summary>
		/// A ConnectionPointCookie is the AxHost handle for a connection-point subscription to a
		/// COM event source; calling its Disconnect method ends that subscription. The field starts
		/// as null.
		/// </summary>
		private AxHost.ConnectionPointCookie connectionCookie;

		/// <summary>
		/// AxHost creates the control from the CLSID in the ClsidAttribute on this class.
		/// </summary>
		public AxEWdraw() : base("05870c58-4f79-46f1-ae70-bcebe4a53fe9")
		{
		}

		/// <summary>
		/// Event ClickEvent
		/// </summary>
		public event System.EventHandler ClickEvent
		{
			// Synchronized on an instance accessor locks on this control object, so two threads
			// adding handlers at once cannot lose one. The same lock is taken by every other
			// Synchronized accessor here and by any outside code that locks on the control
			// instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns value itself when clickHandler is still null, and
				// otherwise builds a new list. Adding the same handler twice makes it run twice
				// per raise.
				clickHandler = (System.EventHandler) System.Delegate.Combine(clickHandler, value);
			}
			// Removal takes the same instance lock as add, so an add and a remove on the same
			// event cannot interleave.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last occurrence of value from the list. Removing a
				// handler that was never added leaves the list as it was, and removing the only
				// handler sets the field back to null.
				clickHandler = (System.EventHandler) System.Delegate.Remove(clickHandler, value);
			}
		}

		/// <summary>
		/// Null whenever ClickEvent has no subscribers. Code that raises the event has to copy this
		/// field to a local and test it for null before invoking it.
		/// </summary>
		private System.EventHandler clickHandler;

		/// <summary>
		/// Event DblClick
		/// </summary>
		public event System.EventHandler DblClick
		{
			// Control already declares Click, MouseDown, MouseUp, MouseMove, KeyDown and KeyUp, so
			// the Event suffix on several names here keeps these events separate from the
			// inherited ones. DblClick does not clash, because Control names its own event
			// DoubleClick.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegates are immutable, so Combine builds a new list rather than changing the
				// old one. Code that is already invoking an older copy finishes with the handlers
				// that copy held.
				dblClickHandler = (System.EventHandler) System.Delegate.Combine(dblClickHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				dblClickHandler = (System.EventHandler) System.Delegate.Remove(dblClickHandler, value);
			}
		}

		/// <summary>
		/// Holds DblClick subscribers only. Each event has its own field, so a handler added to one
		/// event is never run for another.
		/// </summary>
		private System.EventHandler dblClickHandler;

		/// <summary>
		/// Event MouseMoveEvent
		/// </summary>
		public event _DAdrawEvents_MouseMoveEventHandler MouseMoveEvent
		{
			// MouseMoveEvent uses the control's own delegate type, not System.EventHandler, so
			// handlers must match _DAdrawEvents_MouseMoveEventHandler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// The cast is needed because Delegate.Combine returns the base Delegate type.
				// Combine throws ArgumentException when the two delegates differ in type, and the
				// typed field and parameter rule that out here.
				mouseMoveHandler = (_DAdrawEvents_MouseMoveEventHandler) System.Delegate.Combine(mouseMoveHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// The same cast applies to Remove, which also returns the base Delegate type. The
				// result is null once the last handler is gone.
				mouseMoveHandler = (_DAdrawEvents_MouseMoveEventHandler) System.Delegate.Remove(mouseMoveHandler, value);
			}
		}

		private _DAdrawEvents_MouseMoveEventHandler mouseMoveHandler;

		/// <summary>
		/// Event MouseDownEvent
		/// </summary>
		public event _DAdrawEvents_MouseDownEventHandler MouseDownEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Follows the same pattern as the accessors above; only the field and delegate
				// type change.
				mouseDownHandler = (_DAdrawEvents_MouseDownEventHandler) System.Delegate.Combine(mouseDownHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mouseDownHandler = (_DAdrawEvents_MouseDownEventHandler) System.Delegate.Remove(mouseDownHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for MouseDownEvent, kept apart from the inherited Control.MouseDown.
		/// </summary>
		private _DAdrawEvents_MouseDownEventHandler mouseDownHandler;

		/// <summary>
		/// Event MouseUpEvent
		/// </summary>
		public event _DAdrawEvents_MouseUpEventHandler MouseUpEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mouseUpHandler = (_DAdrawEvents_MouseUpEventHandler) System.Delegate.Combine(mouseUpHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mouseUpHandler = (_DAdrawEvents_MouseUpEventHandler) System.Delegate.Remove(mouseUpHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for MouseUpEvent, kept apart from the inherited Control.MouseUp.
		/// </summary>
		private _DAdrawEvents_MouseUpEventHandler mouseUpHandler;

		/// <summary>
		/// Event KeyDownEvent
		/// </summary>
		public event _DAdrawEvents_KeyDownEventHandler KeyDownEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				keyDownHandler = (_DAdrawEvents_KeyDownEventHandler) System.Delegate.Combine(keyDownHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				keyDownHandler = (_DAdrawEvents_KeyDownEventHandler) System.Delegate.Remove(keyDownHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for KeyDownEvent, kept apart from the inherited Control.KeyDown.
		/// </summary>
		private _DAdrawEvents_KeyDownEventHandler keyDownHandler;

		/// <summary>
		/// Event KeyUpEvent
		/// </summary>
		public event _DAdrawEvents_KeyUpEventHandler KeyUpEvent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				keyUpHandler = (_DAdrawEvents_KeyUpEventHandler) System.Delegate.Combine(keyUpHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				keyUpHandler = (_DAdrawEvents_KeyUpEventHandler) System.Delegate.Remove(keyUpHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for KeyUpEvent, kept apart from the inherited Control.KeyUp.
		/// </summary>
		private _DAdrawEvents_KeyUpEventHandler keyUpHandler;

		/// <summary>
		/// Event GetProcInfo
		/// </summary>
		public event _DAdrawEvents_GetProcInfoEventHandler GetProcInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				getProcInfoHandler = (_DAdrawEvents_GetProcInfoEventHandler) System.Delegate.Combine(getProcInfoHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				getProcInfoHandler = (_DAdrawEvents_GetProcInfoEventHandler) System.Delegate.Remove(getProcInfoHandler, value);
			}
		}

		/// <summary>
		/// Null until the first GetProcInfo handler is added.
		/// </summary>
		private _DAdrawEvents_GetProcInfoEventHandler getProcInfoHandler;

		/// <summary>
		/// Event ViewMouseMove
		/// </summary>
		public event _DAdrawEvents_ViewMouseMoveEventHandler ViewMouseMove
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				viewMouseMoveHandler = (_DAdrawEvents_ViewMouseMoveEventHandler) System.Delegate.Combine(viewMouseMoveHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				viewMouseMoveHandler = (_DAdrawEvents_ViewMouseMoveEventHandler) System.Delegate.Remove(viewMouseMoveHandler, value);
			}
		}

		/// <summary>
		/// ViewMouseMove has its own list, so its handlers and MouseMoveEvent's handlers can be
		/// added and removed independently.
		/// </summary>
		private _DAdrawEvents_ViewMouseMoveEventHandler viewMouseMoveHandler;

		/// <summary>
		/// Event ViewMouseDown
		/// </summary>
		public event _DAdrawEvents_ViewMouseDownEventHandler ViewMouseDown
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				viewMouseDownHandler = (_DAdrawEvents_ViewMouseDownEventHandler) System.Delegate.Combine(viewMouseDownHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				viewMouseDownHandler = (_DAdrawEvents_ViewMouseDownEventHandler) System.Delegate.Remove(viewMouseDownHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for ViewMouseDown, independent of MouseDownEvent and MouseDownOver.
		/// </summary>
		private _DAdrawEvents_ViewMouseDownEventHandler viewMouseDownHandler;

		/// <summary>
		/// Event ViewMouseUp
		/// </summary>
		public event _DAdrawEvents_ViewMouseUpEventHandler ViewMouseUp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				viewMouseUpHandler = (_DAdrawEvents_ViewMouseUpEventHandler) System.Delegate.Combine(viewMouseUpHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				viewMouseUpHandler = (_DAdrawEvents_ViewMouseUpEventHandler) System.Delegate.Remove(viewMouseUpHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for ViewMouseUp, independent of MouseUpEvent.
		/// </summary>
		private _DAdrawEvents_ViewMouseUpEventHandler viewMouseUpHandler;

		/// <summary>
		/// Event AfterInit
		/// </summary>
		public event System.EventHandler AfterInit
		{
			// AfterInit uses System.EventHandler, so its handlers receive a sender and an
			// EventArgs like ClickEvent and DblClick.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				afterInitHandler = (System.EventHandler) System.Delegate.Combine(afterInitHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				afterInitHandler = (System.EventHandler) System.Delegate.Remove(afterInitHandler, value);
			}
		}

		/// <summary>
		/// Null until a handler is added to AfterInit.
		/// </summary>
		private System.EventHandler afterInitHandler;

		/// <summary>
		/// Event ViewKeyUp
		/// </summary>
		public event _DAdrawEvents_ViewKeyUpEventHandler ViewKeyUp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				viewKeyUpHandler = (_DAdrawEvents_ViewKeyUpEventHandler) System.Delegate.Combine(viewKeyUpHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				viewKeyUpHandler = (_DAdrawEvents_ViewKeyUpEventHandler) System.Delegate.Remove(viewKeyUpHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for ViewKeyUp, independent of KeyUpEvent.
		/// </summary>
		private _DAdrawEvents_ViewKeyUpEventHandler viewKeyUpHandler;

		/// <summary>
		/// Event ViewKeyDown
		/// </summary>
		public event _DAdrawEvents_ViewKeyDownEventHandler ViewKeyDown
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				viewKeyDownHandler = (_DAdrawEvents_ViewKeyDownEventHandler) System.Delegate.Combine(viewKeyDownHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				viewKeyDownHandler = (_DAdrawEvents_ViewKeyDownEventHandler) System.Delegate.Remove(viewKeyDownHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for ViewKeyDown, independent of KeyDownEvent.
		/// </summary>
		private _DAdrawEvents_ViewKeyDownEventHandler viewKeyDownHandler;

		/// <summary>
		/// Event MouseDownOver
		/// </summary>
		public event _DAdrawEvents_MouseDownOverEventHandler MouseDownOver
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mouseDownOverHandler = (_DAdrawEvents_MouseDownOverEventHandler) System.Delegate.Combine(mouseDownOverHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mouseDownOverHandler = (_DAdrawEvents_MouseDownOverEventHandler) System.Delegate.Remove(mouseDownOverHandler, value);
			}
		}

		/// <summary>
		/// Subscriber list for MouseDownOver, the last of the delegate fields.
		/// </summary>
		private _DAdrawEvents_MouseDownOverEventHandler mouseDownOverHandler;

		#region 	/GetLengthDimPts

		/// <summary>
		/// NoInlining keeps each wrapper as its own stack frame, so the wrapper's name appears in
		/// stack traces. The six ref doubles are passed by reference into the control, which can
		/// write values back, so callers must pass assignable variables. The bool comes straight
		/// from the control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool GetLengthDimPts(int ent, ref double spX, ref double spY, ref double spZ, ref double epX, ref double epY, ref double epZ)
		{
			// This check has to come first: calling through a null drawControl would throw
			// NullReferenceException. The check replaces that with InvalidActiveXStateException
			// tagged as a method invocation.
			if ((drawControl == null))
			{
				// The message is fetched by index from ResourceStrings.MessageTable. Each wrapper
				// method in this class passes a different index.
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(76), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.GetLengthDimPts(ent, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
		}

		#endregion

		#region 	/GetDrawPolyLineSize

		/// <summary>
		/// Takes no arguments and returns the control's int result unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  int GetDrawPolyLineSize()
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(110), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.GetDrawPolyLineSize();
		}

		#endregion

		#region 	/SetGridOrgPt

		/// <summary>
		/// Returns nothing, so the only signal of failure is an exception. A failing HRESULT from
		/// the COM call arrives as an exception through the interop layer and is not caught here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void SetGridOrgPt(double orgX, double orgY)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(152), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.SetGridOrgPt(orgX, orgY);
		}

		#endregion

		#region 	/SetGridColor

		/// <summary>
		/// The six doubles are passed to the control in the same order they arrive, with no range
		/// checking in the wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void SetGridColor(double r1, double g1, double b1, double r2, double g2, double b2)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(180), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.SetGridColor(r1, g1, b1, r2, g2, b2);
		}

		#endregion

		#region 	/ConvertToGrid

		/// <summary>
		/// x, y and z go in by value, and ox, oy and oz are passed by reference for the control to
		/// fill. Inputs and outputs are separate variables, so the inputs are never changed by this
		/// call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void ConvertToGrid(double x, double y, double z, ref double ox, ref double oy, ref double oz)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(208), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.ConvertToGrid(x, y, z, ref ox, ref oy, ref oz);
		}

		#endregion

		#region 	/Rectangle

		/// <summary>
		/// The wrapper passes minX, minY, maxX and maxY as given. It does not swap or check them,
		/// so ordering them is the caller's job. The int result is returned as-is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  int Rectangle(double minX, double minY, double maxX, double maxY, double z)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(238), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.Rectangle(minX, minY, maxX, maxY, z);
		}

		#endregion

		#region 	/Sector

		/// <summary>
		/// cen is typed object and forwarded unchanged; the wrapper does not inspect its shape, so
		/// any mismatch surfaces from the control. radius and the two angles are forwarded without
		/// checking.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  int Sector(object cen, double radius, double startAngle, double endAngle)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(260), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.Sector(cen, radius, startAngle, endAngle);
		}

		#endregion

		#region 	/GetGroupAxis

		/// <summary>
		/// Nine ref doubles come back in three groups of three: orgX..orgZ, dirX..dirZ and
		/// xDirX..xDirZ. All nine must be assignable variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool GetGroupAxis(int grpid, ref double orgX, ref double orgY, ref double orgZ, ref double dirX, ref double dirY, ref double dirZ, ref double xDirX, ref double xDirY, ref double xDirZ)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(276), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.GetGroupAxis(grpid, ref orgX, ref orgY, ref orgZ, ref dirX, ref dirY, ref dirZ, ref xDirX, ref xDirY, ref xDirZ);
		}

		#endregion

		#region 	/Ax3TrasfWithZAsYAxis

		/// <summary>
		/// ent is an int, and the six remaining arguments are objects passed through unchanged in
		/// their declared order. The bool result is the control's own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool Ax3TrasfWithZAsYAxis(int ent, object origin1, object dir1, object xdir1, object origin2, object dir2, object xdir2)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(304), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.Ax3TrasfWithZAsYAxis(ent, origin1, dir1, xdir1, origin2, dir2, xdir2);
		}

		#endregion

		#region 	/SetInsideFloor

		/// <summary>
		/// Takes an int and a bool and returns the control's bool unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool SetInsideFloor(int ent, bool isInside)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(348), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.SetInsideFloor(ent, isInside);
		}

		#endregion

		#region 	/MeshScaleByXYZAxis3

		/// <summary>
		/// The three scale factors are forwarded without checks, so zero or negative values reach
		/// the control as they are.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool MeshScaleByXYZAxis3(int ent, double xscale, double yscale, double zscale)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(380), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.MeshScaleByXYZAxis3(ent, xscale, yscale, zscale);
		}

		#endregion

		#region 	/SetInsideCeiling

		/// <summary>
		/// Same form as SetInsideFloor: an int and a bool go in, and the control's bool comes back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool SetInsideCeiling(int ent, bool isCeiling)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(422), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.SetInsideCeiling(ent, isCeiling);
		}

		#endregion

		#region 	/IsDisplayed

		/// <summary>
		/// A query by entity number that returns the control's bool directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool IsDisplayed(int ent)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(458), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.IsDisplayed(ent);
		}

		#endregion

		#region 	/IsHaveTexture

		/// <summary>
		/// A query of the same form as IsDisplayed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool IsHaveTexture(int ent)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(484), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.IsHaveTexture(ent);
		}

		#endregion

		#region 	/GetEntTexture

		/// <summary>
		/// Returns the string the control returns, with no conversion or trimming.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  string GetEntTexture(int ent)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(514), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.GetEntTexture(ent);
		}

		#endregion

		#region 	/DisableRectSelect

		/// <summary>
		/// One bool is forwarded and nothing is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void DisableRectSelect(bool isDisable)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(544), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.DisableRectSelect(isDisable);
		}

		#endregion

		#region 	/SetScrRadOfOsnap

		/// <summary>
		/// rad is forwarded unchecked, so zero or negative values reach the control unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void SetScrRadOfOsnap(int rad)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(582), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.SetScrRadOfOsnap(rad);
		}

		#endregion

		#region 	/AboutBox

		/// <summary>
		/// Even this call with no arguments goes through the state check, so calling it before
		/// drawControl is set throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void AboutBox()
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(618), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.AboutBox();
		}

		#endregion

		#region 	/IsSetGroupPlane

		/// <summary>
		/// Takes an int grpid and returns the control's bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool IsSetGroupPlane(int grpid)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(638), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.IsSetGroupPlane(grpid);
		}

		#endregion

		#region 	/EnableGroupOsnapOnlyBnd

		/// <summary>
		/// Forwards one bool and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void EnableGroupOsnapOnlyBnd(bool isOn)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(672), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.EnableGroupOsnapOnlyBnd(isOn);
		}

		#endregion

		#region 	/EnableOutsideDragDrop

		/// <summary>
		/// Forwards one bool and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void EnableOutsideDragDrop(bool isOn)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(722), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.EnableOutsideDragDrop(isOn);
		}

		#endregion

		#region 	/Enable3DTextUserPlane

		/// <summary>
		/// The four objects are forwarded whether isOn is true or false; the wrapper does not skip
		/// them when it is off.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void Enable3DTextUserPlane(bool isOn, object org, object dir, object xDir, object ydir)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(768), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.Enable3DTextUserPlane(isOn, org, dir, xDir, ydir);
		}

		#endregion

		#region 	/Imp3DSWithTexture

		/// <summary>
		/// filename goes to the control as-is. The wrapper does not check that the file exists, so
		/// file errors come from the control, and the int result is returned unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  int Imp3DSWithTexture(string filename)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(814), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.Imp3DSWithTexture(filename);
		}

		#endregion

		#region 	/ExpObjWithTexture

		/// <summary>
		/// Same handling of filename as Imp3DSWithTexture, but nothing is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void ExpObjWithTexture(string filename)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(852), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.ExpObjWithTexture(filename);
		}

		#endregion

		#region 	/ImpObjWithTexture

		/// <summary>
		/// filename is forwarded unchanged and the control's int is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  int ImpObjWithTexture(string filename)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(890), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.ImpObjWithTexture(filename);
		}

		#endregion

		#region 	/EnableEWDPass

		/// <summary>
		/// Both the bool and filename are forwarded, even when isOn is false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void EnableEWDPass(bool isOn, string filename)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(928), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.EnableEWDPass(isOn, filename);
		}

		#endregion

		#region 	/EnableDisplayInsideMesh

		/// <summary>
		/// Forwards one bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void EnableDisplayInsideMesh(bool isOn)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(958), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.EnableDisplayInsideMesh(isOn);
		}

		#endregion

		#region 	/UnLimitAbsorbHight

		/// <summary>
		/// The method name is used exactly as the control spells it. Forwards one bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void UnLimitAbsorbHight(bool isOn)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(1008), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.UnLimitAbsorbHight(isOn);
		}

		#endregion

		#region 	/TextureFaceOfSolid

		/// <summary>
		/// pt is an object forwarded unchanged; the bool result comes from the control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool TextureFaceOfSolid(int ent, object pt)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(1048), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.TextureFaceOfSolid(ent, pt);
		}

		#endregion

		#region 	/GetCamera

		/// <summary>
		/// Returns nothing directly; its results come back only through the six ref parameters,
		/// three for the at point and three for the eye point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void GetCamera(ref double atX, ref double atY, ref double atZ, ref double eyeX, ref double eyeY, ref double eyeZ)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(1088), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.GetCamera(ref atX, ref atY, ref atZ, ref eyeX, ref eyeY, ref eyeZ);
		}

		#endregion

		#region 	/VectorAngle

		/// <summary>
		/// Both directions are objects forwarded without inspection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  double VectorAngle(object dir1, object dir2)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(1110), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The control's result is returned unconverted.
			return drawControl.VectorAngle(dir1, dir2);
		}

		#endregion

		#region 	/IsPtIn3DSolid

		/// <summary>
		/// Same argument form as TextureFaceOfSolid: an int entity and an object point, with the
		/// control's bool returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  bool IsPtIn3DSolid(int ent, object pt)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(1136), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return drawControl.IsPtIn3DSolid(ent, pt);
		}

		#endregion

		#region 	/LockPerspectiveMouseWheel

		/// <summary>
		/// The final wrapper, with the same state check; it forwards one bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual  void LockPerspectiveMouseWheel(bool isLock)
		{
			if ((drawControl == null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(ResourceStrings.MessageTable.GetString(1166), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			drawControl.LockPerspectiveMouseWheel(isLock);
		}

		#endregion

	}

}
