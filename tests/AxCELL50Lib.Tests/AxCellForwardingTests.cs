/*
 * Checks that AxCell forwards calls to the control object it wraps. AttachTo puts a Moq mock of
 * _DCell2000 in place of the created control. Then a method with a plain result, two methods with
 * ref outputs, a property and ShowAboutBox are called on AxCell, and the results and calls are
 * checked against the mock.
 */
using System.Reflection;
using System.Windows.Forms;
using AxCELL50Lib;
using CELL50Lib;
using Moq;
using Xunit;

namespace AxCELL50Lib.Tests
{
    public class AxCellForwardingTests
    {
        /// <summary>
        /// Moq callbacks that assign ref parameters need delegate types declaring those parameters
        /// as ref, which the generic Action types cannot do.
        /// </summary>
        private delegate void FloatImagePosCallback(int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height);
        private delegate void RangeDataCallback(int sheet, int col1, int row1, int col2, int row2, ref object data, int flag);

        // Plays the container as AxHost does on Windows: the created control object goes into
        // AxHost's field 'instance' (what GetOcx returns), then AttachInterfaces runs.
        private static AxCell AttachTo(_DCell2000 control)
        {
            var cell = new AxCell();
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(cell, control);
            typeof(AxCell).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cell, null);
            return cell;
        }

        [Fact]
        public void CallsReachTheAttachedControlAndResultsComeBack()
        {
            var control = new Mock<_DCell2000>();
            control.Setup(c => c.AutoFill(1, 2, 3, 4, 5)).Returns(7);
            // It.Ref<int>.IsAny matches whatever value is passed by ref, and the callback then
            // writes 10, 20, 30 and 40 into the four outputs.
            control.Setup(c => c.GetFloatImagePos(0, "logo", ref It.Ref<int>.IsAny, ref It.Ref<int>.IsAny, ref It.Ref<int>.IsAny, ref It.Ref<int>.IsAny))
                .Callback(new FloatImagePosCallback((int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height) =>
                {
                    xpos = 10;
                    ypos = 20;
                    width = 30;
                    height = 40;
                }))
                .Returns(1);
            control.Setup(c => c.GetRangeData(0, 1, 1, 2, 2, ref It.Ref<object>.IsAny, 0))
                .Callback(new RangeDataCallback((int sheet, int col1, int row1, int col2, int row2, ref object data, int flag) => data = new object[] { "a", 1.5 }))
                .Returns(true);
            // SetupProperty makes Border keep the last value set, so reading it back after setting
            // it returns 3.
            control.SetupProperty(c => c.Border);

            // Not disposed: Mono's AxHost.Dispose would release the mock as a COM object.
            AxCell cell = AttachTo(control.Object);
            Assert.Equal(7, cell.AutoFill(1, 2, 3, 4, 5));

            int imageX = 0, imageY = 0, imageWidth = 0, imageHeight = 0;
            Assert.Equal(1, cell.GetFloatImagePos(0, "logo", ref imageX, ref imageY, ref imageWidth, ref imageHeight));
            // The values the mock wrote reach the caller's variables, which shows AxCell passes
            // its ref parameters on and copies the results back.
            Assert.Equal(new[] { 10, 20, 30, 40 }, new[] { imageX, imageY, imageWidth, imageHeight });

            object values = null;
            Assert.True(cell.GetRangeData(0, 1, 1, 2, 2, ref values, 0));
            Assert.Equal(new object[] { "a", 1.5 }, values);

            cell.Border = 3;
            Assert.Equal(3, cell.Border);
            control.VerifySet(c => c.Border = 3, Times.Once());

            cell.ShowAboutBox();
            control.Verify(c => c.AboutBox(), Times.Once());
        }
    }
}
