/*
 * Declares the callback interface a drawing control calls through IDispatch when one of its
 * fifteen events fires, a delegate type per event with the same parameters, and the pieces that
 * turn those callbacks into .NET delegates. _DAdrawEvents_Event names an add and a remove method
 * per event, and its attribute hands that work to _DAdrawEvents_EventProvider. The sink helper
 * implements _DAdrawEvents. When the control calls one of its methods, it checks that event's
 * delegate field and, if the field is set, passes the arguments through unchanged. Nothing in the
 * sink converts or validates values, so a handler sees exactly what the control sent.
 */
namespace EWDRAWLib {
    /// <summary>
    /// The control's event interface: the sink that a caller advises on the control's connection
    /// point implements it, and the control calls one method per event.
    /// </summary>
    [System.Runtime.InteropServices.Guid("20ea3801-7619-4c3f-940b-50bb8f799fc2")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DAdrawEvents {
        /// <summary>
        /// Click and DblClick, like AfterInit, carry no arguments, so a handler learns only that
        /// the event happened.
        /// </summary>
        void Click();
        void DblClick();
        /// <summary>
        /// Mouse events share one layout: two shorts for button and shift, the window position as
        /// two ints, then three doubles for x, y and z. MouseDown, MouseUp and the three View mouse
        /// events repeat it exactly.
        /// </summary>
        void MouseMove(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
        void MouseDown(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
        void MouseUp(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
        /// <summary>
        /// KeyDown and KeyUp pass three shorts, while ViewKeyDown and ViewKeyUp pass three uints,
        /// so a handler written for one pair doesn't fit the other.
        /// </summary>
        void KeyDown(short keyCode, short nRep, short shift);
        void KeyUp(short keyCode, short nRep, short shift);
        /// <summary>
        /// GetProcInfo passes one string and four independent flags. Any combination of the flags
        /// may arrive, and the sink passes them on as they are.
        /// </summary>
        void GetProcInfo(string info, bool isGetPoint, bool isGetAngle, bool isGetValue, bool isGetEnt);
        void ViewMouseMove(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
        void ViewMouseDown(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
        void ViewMouseUp(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
        void AfterInit();
        void ViewKeyUp(uint keyCode, uint nRep, uint nFlags);
        void ViewKeyDown(uint keyCode, uint nRep, uint nFlags);
        /// <summary>
        /// MouseDownOver puts one extra short, iType, in front of the usual seven mouse parameters,
        /// so each of its arguments sits one place later than in MouseDown.
        /// </summary>
        void MouseDownOver(short iType, short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    }

    /// <summary>
    /// Each delegate copies the parameter list of the interface method of the same name, which lets
    /// the sink call it with its own arguments in the same order.
    /// </summary>
    public delegate void _DAdrawEvents_ClickEventHandler();
    public delegate void _DAdrawEvents_DblClickEventHandler();
    public delegate void _DAdrawEvents_MouseMoveEventHandler(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    public delegate void _DAdrawEvents_MouseDownEventHandler(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    public delegate void _DAdrawEvents_MouseUpEventHandler(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    public delegate void _DAdrawEvents_KeyDownEventHandler(short keyCode, short nRep, short shift);
    public delegate void _DAdrawEvents_KeyUpEventHandler(short keyCode, short nRep, short shift);
    public delegate void _DAdrawEvents_GetProcInfoEventHandler(string info, bool isGetPoint, bool isGetAngle, bool isGetValue, bool isGetEnt);
    public delegate void _DAdrawEvents_ViewMouseMoveEventHandler(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    public delegate void _DAdrawEvents_ViewMouseDownEventHandler(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    public delegate void _DAdrawEvents_ViewMouseUpEventHandler(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);
    public delegate void _DAdrawEvents_AfterInitEventHandler();
    public delegate void _DAdrawEvents_ViewKeyUpEventHandler(uint keyCode, uint nRep, uint nFlags);
    public delegate void _DAdrawEvents_ViewKeyDownEventHandler(uint keyCode, uint nRep, uint nFlags);
    public delegate void _DAdrawEvents_MouseDownOverEventHandler(short iType, short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate);

    /// <summary>
    /// The events of _DAdrawEvents as the runtime's COM events see them, through
    /// _DAdrawEvents_EventProvider. Each add_X advises a sink for one handler, and remove_X
    /// unadvises it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_DAdrawEvents), typeof(_DAdrawEvents_EventProvider))]
    public interface _DAdrawEvents_Event {
        /// <summary>
        /// Every event has its own pair, and each pair takes only that event's delegate type, so a
        /// caller attaches handlers to just the events it wants.
        /// </summary>
        void add_Click(_DAdrawEvents_ClickEventHandler handler);
        void remove_Click(_DAdrawEvents_ClickEventHandler handler);
        void add_DblClick(_DAdrawEvents_DblClickEventHandler handler);
        void remove_DblClick(_DAdrawEvents_DblClickEventHandler handler);
        void add_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler);
        void add_MouseDown(_DAdrawEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_DAdrawEvents_MouseDownEventHandler handler);
        void add_MouseUp(_DAdrawEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_DAdrawEvents_MouseUpEventHandler handler);
        void add_KeyDown(_DAdrawEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_DAdrawEvents_KeyDownEventHandler handler);
        void add_KeyUp(_DAdrawEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_DAdrawEvents_KeyUpEventHandler handler);
        void add_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler);
        void remove_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler);
        void add_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler);
        void remove_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler);
        void add_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler);
        void remove_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler);
        void add_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler);
        void remove_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler);
        void add_AfterInit(_DAdrawEvents_AfterInitEventHandler handler);
        void remove_AfterInit(_DAdrawEvents_AfterInitEventHandler handler);
        void add_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler);
        void remove_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler);
        void add_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler);
        void remove_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler);
        void add_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler);
        void remove_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler);
    }

    /// <summary>
    /// The sink that _DAdrawEvents_EventProvider advises for one handler: it holds that handler's
    /// cookie and delegate, and calls the delegate, when set, as the control raises the event.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _DAdrawEvents_SinkHelper : _DAdrawEvents {
        /// <summary>
        /// Holds the value Advise returned for this sink. The sink itself never reads it; it is
        /// kept here for whoever later unadvises the sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event, all public and all null until assigned from outside this
        /// class. A field left null turns its event into a no-op on this sink.
        /// </summary>
        public _DAdrawEvents_ClickEventHandler m_ClickDelegate;
        public _DAdrawEvents_DblClickEventHandler m_DblClickDelegate;
        public _DAdrawEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DAdrawEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DAdrawEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DAdrawEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DAdrawEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DAdrawEvents_GetProcInfoEventHandler m_GetProcInfoDelegate;
        public _DAdrawEvents_ViewMouseMoveEventHandler m_ViewMouseMoveDelegate;
        public _DAdrawEvents_ViewMouseDownEventHandler m_ViewMouseDownDelegate;
        public _DAdrawEvents_ViewMouseUpEventHandler m_ViewMouseUpDelegate;
        public _DAdrawEvents_AfterInitEventHandler m_AfterInitDelegate;
        public _DAdrawEvents_ViewKeyUpEventHandler m_ViewKeyUpDelegate;
        public _DAdrawEvents_ViewKeyDownEventHandler m_ViewKeyDownDelegate;
        public _DAdrawEvents_MouseDownOverEventHandler m_MouseDownOverDelegate;

        /// <summary>
        /// Every method follows this pattern: test the field, then invoke it, so an event whose
        /// delegate is null returns at once without error. An exception thrown by the handler is
        /// not caught here and goes back to whoever called the sink method.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }

        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Forwards all seven values unchanged and in order. For example, a move at window (120,
        /// 80) and point (10.5, 20.25, 0) reaches the handler as exactly those numbers.
        /// </summary>
        public void MouseMove(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }

        public void MouseDown(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }

        public void MouseUp(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }

        public void KeyDown(short keyCode, short nRep, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(keyCode, nRep, shift);
            }
        }

        public void KeyUp(short keyCode, short nRep, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(keyCode, nRep, shift);
            }
        }

        /// <summary>
        /// The string is handed on as received, null included, and the sink never looks inside it.
        /// </summary>
        public void GetProcInfo(string info, bool isGetPoint, bool isGetAngle, bool isGetValue, bool isGetEnt) {
            if ((this.m_GetProcInfoDelegate != null)) {
                this.m_GetProcInfoDelegate(info, isGetPoint, isGetAngle, isGetValue, isGetEnt);
            }
        }

        public void ViewMouseMove(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_ViewMouseMoveDelegate != null)) {
                this.m_ViewMouseMoveDelegate(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }

        public void ViewMouseDown(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_ViewMouseDownDelegate != null)) {
                this.m_ViewMouseDownDelegate(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }

        public void ViewMouseUp(short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_ViewMouseUpDelegate != null)) {
                this.m_ViewMouseUpDelegate(button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }

        /// <summary>
        /// AfterInit reaches a handler only if one was set on this sink before the control calls
        /// it.
        /// </summary>
        public void AfterInit() {
            if ((this.m_AfterInitDelegate != null)) {
                this.m_AfterInitDelegate();
            }
        }

        /// <summary>
        /// The uint values pass straight through, with no conversion to the short form that KeyUp
        /// uses.
        /// </summary>
        public void ViewKeyUp(uint keyCode, uint nRep, uint nFlags) {
            if ((this.m_ViewKeyUpDelegate != null)) {
                this.m_ViewKeyUpDelegate(keyCode, nRep, nFlags);
            }
        }

        public void ViewKeyDown(uint keyCode, uint nRep, uint nFlags) {
            if ((this.m_ViewKeyDownDelegate != null)) {
                this.m_ViewKeyDownDelegate(keyCode, nRep, nFlags);
            }
        }

        /// <summary>
        /// iType travels first, ahead of button and shift, matching the delegate's parameter order.
        /// </summary>
        public void MouseDownOver(short iType, short button, short shift, int xWin, int yWin, double xCoordinate, double yCoordinate, double zCoordinate) {
            if ((this.m_MouseDownOverDelegate != null)) {
                this.m_MouseDownOverDelegate(iType, button, shift, xWin, yWin, xCoordinate, yCoordinate, zCoordinate);
            }
        }
    }
}
