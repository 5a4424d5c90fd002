/*
 * Checks that AxCell throws AxHost.InvalidActiveXStateException for a method call, a property read
 * and a property write made before any control object exists.
 */
using System.Windows.Forms;
using AxCELL50Lib;
using Xunit;

namespace AxCELL50Lib.Tests
{
    public class AxCellTests
    {
        [Fact]
        public void CallsBeforeTheControlExistsAreRefused()
        {
            using (var cell = new AxCell())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.GetVersionStr());
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.Border);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => cell.AllowCut = true);
            }
        }
    }
}
