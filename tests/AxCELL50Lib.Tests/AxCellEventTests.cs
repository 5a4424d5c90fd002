/*
 * Checks the bridge between the control's COM event sink and AxCell's .NET events. The first test
 * puts a recording handler on every event AxCell declares, calls each sink method by reflection
 * with default arguments, and expects only the matching event, once, with the cell as sender. The
 * second test checks that changes handlers make to their event arguments come back through the
 * sink's ref parameters, and that after removal the values stay as passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AxCELL50Lib;
using CELL50Lib;
using Xunit;

namespace AxCELL50Lib.Tests
{
    public class AxCellEventTests
    {
        [Fact]
        public void EverySinkMethodRaisesItsOwnEventOnceWithTheControlAsSender()
        {
            using (var cell = new AxCell())
            {
                var raised = new List<string>();
                // DeclaredOnly leaves out events inherited from AxHost and Control, so only
                // AxCell's own events get recorders.
                EventInfo[] events = typeof(AxCell).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                foreach (EventInfo ev in events)
                {
                    string name = ev.Name;
                    // A sender other than the cell is recorded under a different text, so the
                    // later equality check fails rather than passing.
                    Action<object, object> handler = (sender, e) => raised.Add(sender == cell ? name : name + " from another sender");
                    ev.AddEventHandler(cell, Delegate.CreateDelegate(ev.EventHandlerType, handler.Target, handler.Method));
                }
                var sink = new AxCellEventMulticaster(cell);
                MethodInfo[] sinkMethods = typeof(_DCell2000Events).GetMethods();
                // Both counts are pinned to 52, so a sink method or event added or removed on only
                // one side shows up here.
                Assert.Equal(52, sinkMethods.Length);
                Assert.Equal(52, events.Length);

                foreach (MethodInfo method in sinkMethods)
                {
                    raised.Clear();
                    // By-ref parameters are unwrapped to their element type, and strings get an
                    // empty string because Activator.CreateInstance cannot build a string without
                    // arguments; other types get their parameterless instance, zero for numbers.
                    object[] args = method.GetParameters()
                        .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                        .Select(t => t == typeof(string) ? "" : Activator.CreateInstance(t))
                        .ToArray();
                    method.Invoke(sink, args);
                    // The expected event is the sink method's name plus Event when AxCell has such
                    // an event, as with KeyDown and KeyDownEvent, and otherwise the plain name.
                    string expected = typeof(AxCell).GetEvent(method.Name + "Event") != null ? method.Name + "Event" : method.Name;
                    // A single entry means the sink raised that event only, once, with the cell as
                    // sender.
                    Assert.Equal(new[] { expected }, raised);
                }
            }
        }

        [Fact]
        public void HandlersAnswersGoBackThroughTheSinkAndAfterRemovalValuesStay()
        {
            using (var cell = new AxCell())
            {
                var sink = new AxCellEventMulticaster(cell);
                // Each handler writes into its event arguments, and the test reads the results
                // back from the variables passed by ref to the sink.
                _DCell2000Events_OnCutEventHandler onCut = (sender, e) => e.approve = 0;
                _DCell2000Events_KeyDownEventHandler keyDown = (sender, e) => e.keycode = 13;
                _DCell2000Events_EditFinishEventHandler editFinish = (sender, e) => { e.text = e.text.Trim(); e.approve = 0; };
                _DCell2000Events_DroptreeItemSelectedEventHandler droptreeItemSelected = (sender, e) => e.bAccepted = e.szItemData == "yes";
                cell.OnCut += onCut;
                cell.KeyDownEvent += keyDown;
                cell.EditFinish += editFinish;
                cell.DroptreeItemSelected += droptreeItemSelected;

                int approve = 0, editApprove = 0;
                short keycode = 0;
                string text = null;
                bool accepted = false;
                // Raise resets every input before calling the sink, so both rounds start from
                // approve 1, keycode 9, text " 42 ", editApprove 1 and accepted true.
                void Raise()
                {
                    approve = 1;
                    keycode = 9;
                    text = " 42 ";
                    editApprove = 1;
                    accepted = true;
                    sink.OnCut(1, 1, 2, 2, ref approve);
                    sink.KeyDown(ref keycode, 0);
                    sink.EditFinish(ref text, ref editApprove);
                    sink.DroptreeItemSelected(1, 1, 0, "no", ref accepted);
                }

                Raise();
                // Traced: approve 1 becomes 0, keycode 9 becomes 13, " 42 " is trimmed to "42",
                // editApprove becomes 0, and item data "no" makes accepted false.
                Assert.Equal(0, approve);
                Assert.Equal(13, keycode);
                Assert.Equal("42", text);
                Assert.Equal(0, editApprove);
                Assert.False(accepted);

                cell.OnCut -= onCut;
                cell.KeyDownEvent -= keyDown;
                cell.EditFinish -= editFinish;
                cell.DroptreeItemSelected -= droptreeItemSelected;
                Raise();
                // With no handlers attached, the sink leaves every ref value as Raise set it.
                Assert.Equal(1, approve);
                Assert.Equal(9, keycode);
                Assert.Equal(" 42 ", text);
                Assert.Equal(1, editApprove);
                Assert.True(accepted);
            }
        }
    }
}
