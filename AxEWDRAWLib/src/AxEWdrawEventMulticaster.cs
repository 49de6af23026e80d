/*
 * Forwards notifications from the drawing control's COM event interface to .NET code on an
 * AxEWdraw wrapper. The control calls methods of AxEWdrawEventMulticaster through
 * EWDRAWLib._DAdrawEvents. Each method packs its arguments into a new argument object, or plain
 * EventArgs when there is no data, and hands it to the matching Raise method on the parent, with
 * the parent as sender. The argument classes are public-field holders filled once by their
 * constructors, and the delegates at the end give handlers a typed signature for each argument
 * class.
 */
namespace AxEWDRAWLib
{
    /// <summary>
    /// Carries a view mouse-button release: the button and shift values, the window position xWin
    /// and yWin, and x, y and z coordinates as doubles. The fields stay public and writable after
    /// construction, and the class does not derive from EventArgs, so handlers receive it through
    /// its own delegate type rather than EventHandler.
    /// </summary>
    public class _DAdrawEvents_ViewMouseUpEvent
    {
		public short button;
		public short shift;
		public int xWin;
		public int yWin;
		public double xCoordinate;
		public double yCoordinate;
		public double zCoordinate;
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _DAdrawEvents_ViewMouseUpEvent(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate)
		{
			// The parameters share the fields' names, so this. is what sends each value to the
			// field; without it the parameter would be assigned to itself and the field would keep
			// its default of zero.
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
	/// Key-release data from the view as three unsigned values kept exactly as received; the plain
	/// KeyUp path uses short values instead, so the two kinds of key event cannot share one
	/// handler.
	/// </summary>
	public class _DAdrawEvents_ViewKeyUpEvent
	{
		public uint keyCode;
		public uint nRep;
		public uint nFlags;
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _DAdrawEvents_ViewKeyUpEvent(uint keyCode, uint nRep, uint nFlags)
		{
			this.keyCode = keyCode;
			this.nRep = nRep;
			this.nFlags = nFlags;
		}
	}
	
	/// <summary>
	/// Has the same three uint fields as the view key-up class but is a separate type, so each of
	/// the two events gets its own delegate signature.
	/// </summary>
	public class _DAdrawEvents_ViewKeyDownEvent
	{
		public uint keyCode;
		public uint nRep;
		public uint nFlags;
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _DAdrawEvents_ViewKeyDownEvent(uint keyCode, uint nRep, uint nFlags)
		{
			this.keyCode = keyCode;
			this.nRep = nRep;
			this.nFlags = nFlags;
		}
	}
	
	/// <summary>
	/// Same mouse data as the view mouse classes with iType in front; iType is the first
	/// constructor parameter and the first field.
	/// </summary>
	public class _DAdrawEvents_MouseDownOverEvent
	{
		public short iType;
		public short button;
		public short shift;
		public int xWin;
		public int yWin;
		public double xCoordinate;
		public double yCoordinate;
		public double zCoordinate;
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _DAdrawEvents_MouseDownOverEvent(short iType, short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate)
		{
			// The assignments follow the parameter order one for one, so a reordered call site
			// would silently put values in the wrong fields, since several parameters share a
			// type.
			this.iType = iType;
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
	/// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
	/// this object only through the interfaces it implements, here _DAdrawEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxEWdrawEventMulticaster : EWDRAWLib._DAdrawEvents
	{
		/// <summary>
		/// Receives every notification and is also passed as sender, so handlers see the wrapper
		/// rather than this multicaster; it is set once in the constructor and is dereferenced
		/// without a null check on every call.
		/// </summary>
		private AxEWdraw parent;
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AxEWdrawEventMulticaster(AxEWdraw parent) : base()
		{
			this.parent = parent;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void Click() 
		{
			// Click carries no data from the control, so a fresh empty EventArgs is built for each
			// call.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseClick(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void DblClick() 
		{
			System.EventArgs e = new System.EventArgs();
			// The control's DblClick is raised on the wrapper under the name RaiseDoubleClick.
			parent.RaiseDoubleClick(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void MouseMove(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			// A new argument object is built on every call, so a handler that edits its public
			// fields cannot change what later notifications deliver.
			_DAdrawEvents_MouseMoveEvent e = new _DAdrawEvents_MouseMoveEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseMouseMove(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void MouseDown(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			_DAdrawEvents_MouseDownEvent e = new _DAdrawEvents_MouseDownEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseMouseDown(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void MouseUp(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			_DAdrawEvents_MouseUpEvent e = new _DAdrawEvents_MouseUpEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseMouseUp(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void KeyDown(short keyCode, short nRep, short shift) 
		{
			// The control's short values pass through unchanged; here the third value is named
			// shift, while the view key events call their third value nFlags and use uint.
			_DAdrawEvents_KeyDownEvent e = new _DAdrawEvents_KeyDownEvent(keyCode, nRep, shift);
			parent.RaiseKeyDown(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void KeyUp(short keyCode, short nRep, short shift) 
		{
			_DAdrawEvents_KeyUpEvent e = new _DAdrawEvents_KeyUpEvent(keyCode, nRep, shift);
			parent.RaiseKeyUp(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void GetProcInfo(string info, bool isGetPoint, bool isGetAngle, bool isGetValue, bool isGetEnt) 
		{
			// The info text and the four boolean flags are forwarded unchanged and in the same
			// order.
			_DAdrawEvents_GetProcInfoEvent e = new _DAdrawEvents_GetProcInfoEvent(info, isGetPoint, isGetAngle, isGetValue, isGetEnt);
			parent.RaiseGetProcInfo(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ViewMouseMove(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			// The view mouse notifications take the same seven parameters as MouseMove, MouseDown
			// and MouseUp but go through distinct argument types and Raise methods, so view
			// handlers and plain handlers stay separate.
			_DAdrawEvents_ViewMouseMoveEvent e = new _DAdrawEvents_ViewMouseMoveEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseViewMouseMove(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ViewMouseDown(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			_DAdrawEvents_ViewMouseDownEvent e = new _DAdrawEvents_ViewMouseDownEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseViewMouseDown(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ViewMouseUp(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			_DAdrawEvents_ViewMouseUpEvent e = new _DAdrawEvents_ViewMouseUpEvent(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseViewMouseUp(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void AfterInit() 
		{
			// The control's AfterInit notification is raised to the host as AfterInit, with
			// empty EventArgs.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseAfterInit(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ViewKeyUp(uint keyCode, uint nRep, uint nFlags) 
		{
			// The uint values go into the argument object with no conversion or range check.
			_DAdrawEvents_ViewKeyUpEvent e = new _DAdrawEvents_ViewKeyUpEvent(keyCode, nRep, nFlags);
			parent.RaiseViewKeyUp(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ViewKeyDown(uint keyCode, uint nRep, uint nFlags) 
		{
			// Mirrors ViewKeyUp with its own argument type and RaiseViewKeyDown.
			_DAdrawEvents_ViewKeyDownEvent e = new _DAdrawEvents_ViewKeyDownEvent(keyCode, nRep, nFlags);
			parent.RaiseViewKeyDown(parent, e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void MouseDownOver(short iType, short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) 
		{
			// iType is forwarded ahead of the seven mouse values, matching the constructor's
			// parameter order.
			_DAdrawEvents_MouseDownOverEvent e = new _DAdrawEvents_MouseDownOverEvent(iType, button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
			parent.RaiseMouseDownOver(parent, e);
		}
	}

	/// <summary>
	/// Each delegate takes the sender, which the multicaster sets to the AxEWdraw wrapper, and the
	/// argument object built for that one notification.
	/// </summary>
	public delegate void _DAdrawEvents_MouseMoveEventHandler(object sender, _DAdrawEvents_MouseMoveEvent e);
	public delegate void _DAdrawEvents_MouseDownEventHandler(object sender, _DAdrawEvents_MouseDownEvent e);
	public delegate void _DAdrawEvents_MouseUpEventHandler(object sender, _DAdrawEvents_MouseUpEvent e);
	public delegate void _DAdrawEvents_KeyDownEventHandler(object sender, _DAdrawEvents_KeyDownEvent e);
	public delegate void _DAdrawEvents_KeyUpEventHandler(object sender, _DAdrawEvents_KeyUpEvent e);
	public delegate void _DAdrawEvents_GetProcInfoEventHandler(object sender, _DAdrawEvents_GetProcInfoEvent e);
	public delegate void _DAdrawEvents_ViewMouseMoveEventHandler(object sender, _DAdrawEvents_ViewMouseMoveEvent e);
	public delegate void _DAdrawEvents_ViewMouseDownEventHandler(object sender, _DAdrawEvents_ViewMouseDownEvent e);
	public delegate void _DAdrawEvents_ViewMouseUpEventHandler(object sender, _DAdrawEvents_ViewMouseUpEvent e);
	public delegate void _DAdrawEvents_ViewKeyUpEventHandler(object sender, _DAdrawEvents_ViewKeyUpEvent e);
	public delegate void _DAdrawEvents_ViewKeyDownEventHandler(object sender, _DAdrawEvents_ViewKeyDownEvent e);
	/// <summary>
	/// Pairs with MouseDownOver, whose argument object puts iType before the button, shift, window
	/// and coordinate values.
	/// </summary>
	public delegate void _DAdrawEvents_MouseDownOverEventHandler(object sender, _DAdrawEvents_MouseDownOverEvent e);
}
