#pragma warning disable 0465
namespace EWDRAWLib {
    internal sealed partial class _DAdrawEvents_EventProvider {
        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point. A
        /// connection point that is not a COM object has no runtime reference to release. This is
        /// the teardown that Dispose calls, not a destructor (so warning 0465 is off here).
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        foreach (_DAdrawEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        this.m_aEventSinkHelpers = null;
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                    m_ConnectionPoint = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
