/*
 * Runs the I-8050W plug-in the way the host does and checks its dialog against the simulated
 * card's static arrays and the host log written to the console. Each test sets the card, then
 * passes Execute a list of steps; a WinForms timer runs one step per tick once the dialog is open,
 * active and inside its input monitor, and then closes the dialog. The card arrays and Console.Out
 * are shared static state, so parallel test runs are turned off for the whole assembly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using pac_i8050WNet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LANNOTRA
{
    public class DialogTests
    {
        /// <summary>
        /// Slot 3 has a simulated card, since the stub covers slots 0 to 7.
        /// </summary>
        const int Slot = 3;

        // Runs the plug-in as the host does. While the dialog is active and its input monitor runs,
        // each timer tick runs the next step on it; after the last step the dialog is closed once
        // it is active. Returns the host's log.
        static string Execute(int slot, params Action<Form>[] steps)
        {
            // EventCenter writes the host log to the console, so capturing Console.Out captures
            // the log; the finally block restores it even if the plug-in throws.
            StringWriter log = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(log);
            Timer timer = new Timer();
            timer.Interval = 100;
            int next = 0, ticks = 0;
            timer.Tick += delegate
            {
                // Null until the dialog named frm8050W exists and again once it has closed, so
                // early ticks just wait.
                Form form = Application.OpenForms["frm8050W"];
                if (form == null)
                {
                    return;
                }
                // A safety limit: the 100th tick with the dialog open stops waiting and closes it,
                // so a step whose conditions never hold cannot hang the test, and the assert below
                // then fails because next is short.
                if (++ticks < 100)
                {
                    // Steps wait while another window, such as a message box, has the focus.
                    if (Form.ActiveForm != form)
                    {
                        return;
                    }
                    if (next < steps.Length)
                    {
                        // Zero means this tick was not dispatched from inside the monitor loop, so
                        // the step waits for a later tick.
                        if (MonitorLoops() > 0)
                        {
                            steps[next++](form);
                        }
                        return;
                    }
                }
                timer.Stop();
                form.Close();
            };
            timer.Start();
            try
            {
                IPlugin plugin = new I8K_UIO();
                // Ticks are only handled by a message loop running inside this call, so every step
                // and the close happen before it returns.
                plugin.Execute(new CIO { module = new CModule { ID = "I-8050W" }, slotLocate = slot }, false);
            }
            finally
            {
                timer.Dispose();
                Console.SetOut(console);
            }
            Assert.Equal(steps.Length, next);
            return log.ToString();
        }

        // How many input monitor loops the calling code runs inside.
        static int MonitorLoops()
        {
            // Counts stack frames named RunMonitor, so nested monitor loops count once each.
            return new StackTrace().GetFrames().Count(frame => frame.GetMethod().Name == "RunMonitor");
        }

        static void Click(Form form, string name)
        {
            // OnClick is protected, so reflection raises the control's Click handlers without
            // mouse input.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.Controls[name], new object[] { EventArgs.Empty });
        }

        static void SetCard(ushort config, ushort output, ushort input)
        {
            // The arrays are static and keep values between tests, so each test sets its slot
            // first.
            pac8050W.Config[Slot] = config;
            pac8050W.DO[Slot] = output;
            pac8050W.DI[Slot] = input;
        }

        [Fact]
        public void OpensWithTheCardsDirectionsAndOutputs()
        {
            // Config 0x00F0 sets bits 4 to 7, so channels 4 to 7 should be outputs; output 0x0030
            // sets bits 4 and 5, so only those two boxes should be checked.
            SetCard(0x00F0, 0x0030, 0);
            Form dialog = null;
            string slotBox = null, title = null;
            string[] modes = new string[16];
            bool[] checkboxShown = new bool[16], labelShown = new bool[16], checkedAfterActivation = new bool[16];
            string log = Execute(Slot, form =>
            {
                dialog = form;
                title = form.Text;
                slotBox = form.Controls["txtSlot"].Text;
                for (int i = 0; i < 16; i++)
                {
                    modes[i] = form.Controls["cboMode" + i].Text;
                    checkboxShown[i] = form.Controls["ckDO" + i].Visible;
                    labelShown[i] = form.Controls["lbDI" + i].Visible;
                    checkedAfterActivation[i] = ((CheckBox)form.Controls["ckDO" + i]).Checked;
                }
            });
            for (int i = 0; i < 16; i++)
            {
                bool output = i >= 4 && i <= 7;
                Assert.Equal(output ? "DO" : "DI", modes[i]);
                Assert.Equal(output, checkboxShown[i]);
                Assert.Equal(!output, labelShown[i]);
                Assert.Equal(i == 4 || i == 5, checkedAfterActivation[i]);
            }
            Assert.Equal("I-8050W====Slot[3]", title);
            Assert.Equal("3", slotBox);
            Assert.Contains("I-8050W activated window", log);
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void ReportsADialogThatCannotOpen()
        {
            // Slot 8 has no card, so the stub throws; with no steps the test only checks the
            // logged failure.
            string log = Execute(8);
            Assert.StartsWith("I-8050W Load Form Failed: ", log);
        }

        [Fact]
        public void PickingADirectionChangesOnlyThatChannelsConfigBit()
        {
            // Choosing index 1 on channel 9 should set bit 9: 0x00F0 | 0x0200 = 0x02F0; index 0 on
            // channel 5 then clears bit 5: 0x02F0 & ~0x0020 = 0x02D0.
            SetCard(0x00F0, 0, 0);
            ushort afterDO = 0;
            bool checkboxShown = false, labelShown = true;
            Execute(Slot, form =>
            {
                ((ComboBox)form.Controls["cboMode9"]).SelectedIndex = 1;
                afterDO = pac8050W.Config[Slot];
                checkboxShown = form.Controls["ckDO9"].Visible;
                labelShown = form.Controls["lbDI9"].Visible;
                ((ComboBox)form.Controls["cboMode5"]).SelectedIndex = 0;
            });
            Assert.Equal(0x02F0, afterDO);
            Assert.True(checkboxShown);
            Assert.False(labelShown);
            Assert.Equal(0x02D0, pac8050W.Config[Slot]);
        }

        [Fact]
        public void ClickingAnOutputSwitchesOnlyThatBit()
        {
            SetCard(0x00F0, 0x0030, 0);
            ushort afterOff = 0;
            bool checkedAfterOff = true;
            Execute(Slot, form =>
            {
                // A second dialog, for another slot, must not take this one's slot.
                new frm8050W(new CIO { module = new CModule { ID = "I-8050W" }, slotLocate = Slot + 1 }).Dispose();
                // The first click should clear bit 4, 0x0030 to 0x0020, and the second restore
                // 0x0030.
                Click(form, "ckDO4");
                afterOff = pac8050W.DO[Slot];
                checkedAfterOff = ((CheckBox)form.Controls["ckDO4"]).Checked;
                Click(form, "ckDO4");
            });
            Assert.Equal(0x0020, afterOff);
            Assert.False(checkedAfterOff);
            Assert.Equal(0x0030, pac8050W.DO[Slot]);
        }

        [Fact]
        public void MonitorShowsEachInputOnOrOff()
        {
            // 0x0A05 sets bits 0, 2, 9 and 11; the later 0x8022 sets bits 1, 5 and 15.
            SetCard(0, 0, 0x0A05);
            string[] first = new string[16], second = new string[16];
            Color[] firstColors = new Color[16];
            Stopwatch pass = new Stopwatch();
            int monitorLoops = 0;
            Execute(Slot, form =>
            {
                for (int i = 0; i < 16; i++)
                {
                    first[i] = form.Controls["lbDI" + i].Text;
                    firstColors[i] = form.Controls["lbDI" + i].BackColor;
                }
                pac8050W.DI[Slot] = 0x8022;
                // Times from changing the inputs to the next step; the 400 ms bound checks the
                // labels refresh within a few 100 ms ticks.
                pass.Start();
            }, form =>
            {
                pass.Stop();
                for (int i = 0; i < 16; i++)
                    second[i] = form.Controls["lbDI" + i].Text;
                // Another window takes the focus and closes, so the dialog is activated again.
                Form other = new Form();
                other.Activated += delegate { other.Close(); };
                other.Show();
            }, form =>
            {
                // Still one loop after the dialog is activated again, so activation must not start
                // a nested monitor.
                monitorLoops = MonitorLoops();
            });
            for (int i = 0; i < 16; i++)
            {
                bool on = i == 0 || i == 2 || i == 9 || i == 11;
                Assert.Equal(on ? "ON" : "OFF", first[i]);
                Assert.Equal(on ? Color.Lime : Color.Gray, firstColors[i]);
                Assert.Equal(i == 1 || i == 5 || i == 15 ? "ON" : "OFF", second[i]);
            }
            Assert.InRange(pass.ElapsedMilliseconds, 0, 400);
            Assert.Equal(1, monitorLoops);
        }

        [Fact]
        public void AFailingInputReadIsShownOnceAndTheDialogCanBeClosed()
        {
            SetCard(0, 0, 0);
            // Kept so the finally block can restore it; an empty array makes every DI read throw.
            ushort[] inputs = pac8050W.DI;
            int boxes = 0;
            // Dismisses each message box as a user would.
            Timer user = new Timer();
            user.Interval = 100;
            user.Tick += delegate
            {
                Form box = Form.ActiveForm;
                if (box != null && box.Name != "frm8050W")
                {
                    boxes++;
                    box.Close();
                }
            };
            user.Start();
            try
            {
                Execute(Slot, form => pac8050W.DI = new ushort[0]);
            }
            finally
            {
                user.Dispose();
                pac8050W.DI = inputs;
            }
            // The monitor keeps running after the failure, yet only one message box must appear,
            // and the dialog must still close so Execute returns.
            Assert.Equal(1, boxes);
        }
    }
}
