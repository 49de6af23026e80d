using EWDRAWLib;
using EWdrawStandIn;
using Xunit;

namespace Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh control, an empty
        /// Advised and a clicks count of zero.
        /// </summary>
        private readonly EWdrawControl standIn = new EWdrawControl();

        private int clicks;

        private void OnClick()
        {
            clicks++;
        }

        [Fact]
        public void HandlersAreAdvisedRaisedRemovedOneByOneAndDisposed()
        {
            _DAdrawEvents_EventProvider provider = new _DAdrawEvents_EventProvider(standIn.Control);
            object[] moved = null;
            provider.add_Click(OnClick);
            provider.add_MouseMove((button, shift, x, y, cx, cy, cz) => moved = new object[] { button, shift, x, y, cx, cy, cz });
            // Each added handler gets its own Advised entry, numbered in the order it was added:
            // Click is 1 and MouseMove is 2.
            Assert.Equal(new[] { 1, 2 }, standIn.Advised.Keys);
            standIn.Raise("Click");
            // The seven arguments must reach the handler unchanged and in order, with the shorts,
            // ints and doubles keeping their types.
            standIn.Raise("MouseMove", (short)1, (short)4, 10, 20, 1.5, 2.5, 3.5);
            Assert.Equal(1, clicks);
            Assert.Equal(new object[] { (short)1, (short)4, 10, 20, 1.5, 2.5, 3.5 }, moved);
            // Removing the only Click handler unadvises entry 1 and leaves MouseMove's entry 2, so
            // a later Click raise reaches nothing.
            provider.remove_Click(OnClick);
            Assert.Equal(new[] { 2 }, standIn.Advised.Keys);
            standIn.Raise("Click");
            Assert.Equal(1, clicks);
            // Dispose unadvises every entry that is still connected.
            provider.Dispose();
            Assert.Empty(standIn.Advised);
        }

        [Fact]
        public void RemovingAHandlerTwiceOrOneNeverAddedChangesNothing()
        {
            _DAdrawEvents_EventProvider provider = new _DAdrawEvents_EventProvider(standIn.Control);
            // Removing a handler before any was added must not throw and must not advise anything.
            provider.remove_Click(OnClick);
            _DAdrawEvents_KeyDownEventHandler key = (code, rep, shift) => { };
            provider.add_Click(OnClick);
            provider.add_KeyDown(key);
            provider.remove_Click(OnClick);
            provider.remove_Click(OnClick);
            provider.remove_DblClick(() => { });
            // A new lambda is not equal to the delegate held in key, so this removal finds nothing
            // and KeyDown stays advised.
            provider.remove_KeyDown((code, rep, shift) => { });
            // Only KeyDown's entry 2 is left; the second remove_Click and the DblClick removal
            // changed nothing.
            Assert.Equal(new[] { 2 }, standIn.Advised.Keys);
            standIn.Raise("Click");
            Assert.Equal(0, clicks);
        }
    }
}
