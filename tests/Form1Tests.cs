/*
 * Drives one Form1 per test through its buttons, against PlcStandIn.Plc listeners on loopback
 * addresses. Every command goes through Press, which clicks a button and closes and collects the
 * message boxes it raises. Link connects the left panel, and Write and Read fill its boxes and
 * combos before pressing. Listeners started with StartPlc are kept so Dispose can stop them after
 * the form closes. Tests run one at a time because they share Application.OpenForms and the UI
 * thread's message loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TCP_CLIENT_VB2010.Tests
{
    /// <summary>
    /// Each test drives Form1 as a user does: it types into the boxes, picks from the combos, presses the
    /// buttons and closes the message boxes, against PLC stand-ins on loopback addresses.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// These are the exact texts the form's message boxes show, trailing spaces included,
        /// because Press returns the whole box text and the tests compare it with Equal.
        /// </summary>
        private const string Linked = "PLC联接成功! ", LinkFailed = "PLC联接失败: ", NotLinked = "还未与PLC建立联接！";
        private const string WordEnd = "4355"; // FINS end code 1103: address past the area's end

        /// <summary>
        /// xUnit builds a new instance per test, so every test starts with a fresh form in its
        /// default state.
        /// </summary>
        private readonly Form1 Form = new Form1();
        private readonly List<TcpListener> Plcs = new List<TcpListener>();

        public Form1Tests()
        {
            // The form must be shown: PerformClick only clicks a button that can be selected,
            // which needs a visible form, and shown forms are what Press looks for in
            // Application.OpenForms.
            Form.Show();
        }

        public void Dispose()
        {
            Form.Close();
            Plcs.ForEach(plc => plc.Stop());
        }

        /// <summary>
        /// Starts a PLC stand-in on a free port of the address and returns the port.
        /// </summary>
        private int StartPlc(string address)
        {
            // Port 0 lets the system pick a free port, and the chosen port is then read back from
            // LocalEndpoint.
            TcpListener plc = new PlcStandIn.Plc().Listen(IPAddress.Parse(address), 0);
            Plcs.Add(plc);
            return ((IPEndPoint)plc.LocalEndpoint).Port;
        }

        /// <summary>
        /// Presses the button, closes each message box that it opens and returns their text.
        /// </summary>
        private static string Press(Button button)
        {
            string text = "";
            // A modal message box runs its own message loop on this thread, so this timer still
            // ticks while PerformClick is blocked. That is how the boxes get closed without
            // leaving the click stuck.
            using (var closer = new System.Windows.Forms.Timer { Interval = 20 })
            {
                closer.Tick += (s, e) =>
                {
                    // Every open form other than Form1 is treated as a message box. Texts from
                    // several boxes in one click are joined with nothing between them.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                    {
                        // The box's text is read by reflection from its non-public instance field
                        // msgbox_text.
                        text += (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                closer.Start();
                button.PerformClick();
            }
            return text;
        }

        private string Link(int port, string remoteIP = "127.0.0.1")
        {
            Form.txtLocalIP.Text = "127.0.0.1";
            Form.txtRemoteIP.Text = remoteIP;
            Form.txtRemotePort.Text = port.ToString();
            return Press(Form.butLink);
        }

        private void Write(string memory, string type, string address, string count, params string[] lines)
        {
            Form.cmbWriteMry.SelectedItem = memory;
            Form.cmbWriteType.SelectedItem = type;
            Form.txtWriteAdd.Text = address;
            Form.txtWriteCnt.Text = count;
            Form.txtWrite.Text = string.Join(Environment.NewLine, lines);
            Press(Form.butWrite);
        }

        private string[] Read(string memory, string type, string address, string count)
        {
            Form.cmbReadMry.SelectedItem = memory;
            Form.cmbReadType.SelectedItem = type;
            Form.txtReadAdd.Text = address;
            Form.txtReadCnt.Text = count;
            Press(Form.butRead);
            return Entries(Form.lstRead);
        }

        private static string[] Entries(ListBox list)
        {
            return list.Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        /// <summary>
        /// Lets the form's timers tick until the condition holds or the seconds pass.
        /// </summary>
        private static void RunUntil(Func<bool> done, int seconds = 10)
        {
            // The condition is checked before each pump. Running out of time does not fail the
            // test, so the caller's asserts must catch it, and RunUntil(() => false, n) simply
            // waits n seconds while the timers run.
            for (DateTime end = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < end; Thread.Sleep(5))
                Application.DoEvents();
        }

        [Fact]
        public void StartFillsEveryComboAndSelectsTheDefaults()
        {
            // The right panel's area combo lists TIM and CNT, but the bit combo offers only the
            // four word areas.
            Assert.Equal(new[] { "CIO", "WR", "DR", "ER", "TIM", "CNT" }, Form.cmbReadMry2.Items.Cast<string>());
            Assert.Equal(new[] { "CIO", "WR", "DR", "ER" }, Form.cmbBitMry.Items.Cast<string>());
            Assert.Equal(8, Form.cmbWriteType2.Items.Count);
            Assert.Equal("Bit15", Form.cmbBit2.Items[15]);
            Assert.Equal(new object[] { "DR", "DR", "WR", "Bit0", "INT16", "INT16" },
                new[] { Form.cmbReadMry, Form.cmbWriteMry2, Form.cmbBitMry, Form.cmbBit2, Form.cmbReadType, Form.cmbWriteType2 }.Select(c => c.SelectedItem));
        }

        [Fact]
        public void EntLinkLinksAndDeLinkCloses()
        {
            // A link return code of 0 marks success, and later tests read the other return-code
            // boxes the same way.
            Assert.Equal(Linked, Link(StartPlc("127.0.0.1")));
            Assert.Equal("0", Form.txtReLink.Text);
            Press(Form.butClose);
            Assert.Equal("0", Form.txtReClose.Text);
            // After closing, a read must give a nonzero code, which shows the connection really
            // went down.
            Read("DR", "INT16", "0", "1");
            Assert.NotEqual("0", Form.txtReRead.Text);
        }

        [Fact]
        public void EntLinkWhereNothingListensFails()
        {
            // Binding to port 0 and stopping again yields a port that nothing is listening on, so
            // the connect is refused.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Assert.Equal(LinkFailed, Link(port));
            Assert.NotEqual("0", Form.txtReLink.Text);
            Assert.Equal(NotLinked, Press(Form.butRead));
        }

        [Fact]
        public void CmdWriteThenCmdReadGivesTheValuesBack()
        {
            Link(StartPlc("127.0.0.1"));
            // Words 100 to 102 are first filled with 9, so the 0 read back at 102 can only come
            // from the padding.
            Write("DR", "INT16", "100", "3", "9", "9", "9");
            // Count 3 with two lines: the form pads the third word with 0.
            Write("DR", "INT16", "100", "3", "5", "-7");
            Assert.Equal("0", Form.txtReWrite.Text);
            Assert.Equal(new[] { "5", "-7", "0" }, Read("DR", "INT16", "100", "3"));
            Assert.Equal("0", Form.txtReRead.Text);
            // An empty count box reads nothing rather than ending the program.
            Assert.Empty(Read("DR", "INT16", "100", ""));
        }

        [Fact]
        public void BitSetTestAndReset()
        {
            Link(StartPlc("127.0.0.1"));
            Form.cmbBitMry.SelectedItem = "DR";
            Form.txtBitAdd.Text = "200";
            Form.cmbBit.SelectedItem = "Bit3";
            // Setting Bit3 of DR 200 makes the word 2^3 = 8, which the UINT16 read shows.
            Press(Form.butBitSet);
            Press(Form.butBitTest);
            Assert.Equal(new[] { "True", "0" }, new[] { Form.txtBitTest.Text, Form.txtReBit.Text });
            Assert.Equal(new[] { "8" }, Read("DR", "UINT16", "200", "1"));
            Press(Form.butBitRst);
            Press(Form.butBitTest);
            Assert.Equal("False", Form.txtBitTest.Text);
        }

        [Fact]
        public void CycleCountsUntilStoppedAndKeepsTheCount()
        {
            Link(StartPlc("127.0.0.1"));
            Form.txtWrite.Text = "1";
            Press(Form.butScan);
            Assert.Equal("Stop R/W", Form.butScan.Text);
            // The "0" prefix lets an empty count box parse as 0 before the first cycle fills it.
            RunUntil(() => int.Parse("0" + Form.txtScanCnt.Text) >= 3);
            Press(Form.butScan);
            string count = Form.txtScanCnt.Text;
            // Waiting one more second after stopping shows that no cycle runs on and changes the
            // count.
            RunUntil(() => false, 1);
            Assert.True(int.Parse(count) >= 3);
            Assert.Equal(count, Form.txtScanCnt.Text);
            Assert.EndsWith("ms", Form.txtScanPrd.Text);
            Assert.Equal("Cycle R/W", Form.butScan.Text);
        }

        [Fact]
        public void BothPanelsWorkEachOnItsOwnPlc()
        {
            Link(StartPlc("127.0.0.1"));
            Form.txtLocalIP2.Text = "127.0.0.1";
            // A second loopback address gives the right panel a separate PLC, so any cross-talk
            // would show up in the other one.
            Form.txtRemoteIP2.Text = "127.0.0.2";
            Form.txtRemotePort2.Text = StartPlc("127.0.0.2").ToString();
            Assert.Equal(Linked, Press(Form.butLink2));
            Form.txtWrite.Text = "11";
            Form.txtWrite2.Text = "22";
            Press(Form.butScan);
            Press(Form.butScan2);
            RunUntil(() => int.Parse("0" + Form.txtScanCnt.Text) >= 3 && int.Parse("0" + Form.txtScanCnt2.Text) >= 3);
            Press(Form.butScan);
            Press(Form.butScan2);
            // The left panel writes and reads at 100 of DR, the right one at 50, each on its own PLC.
            Assert.Equal(new[] { "11", "0", "0", "0", "0" }, Entries(Form.lstRead));
            Assert.Equal(new[] { "22", "0", "0", "0", "0" }, Entries(Form.lstRead2));
            // The left panel's PLC still holds 0 at DR 50, so the right panel's write went only to
            // its own PLC.
            Assert.Equal(new[] { "0" }, Read("DR", "INT16", "50", "1"));
            Press(Form.butBitSet2);
            Press(Form.butBitTest2);
            Press(Form.butBitTest);
            // Setting the bit through the right panel leaves the left panel's bit test False.
            Assert.Equal(new[] { "True", "False" }, new[] { Form.txtBitTest2.Text, Form.txtBitTest.Text });
        }

        [Fact]
        public void EveryCommandBeforeEntLinkOnlyComplains()
        {
            // Each of the twelve buttons must raise exactly the not-linked box and nothing more.
            foreach (Button button in new[] { Form.butRead, Form.butWrite, Form.butBitTest, Form.butBitSet, Form.butBitRst, Form.butScan,
                                               Form.butRead2, Form.butWrite2, Form.butBitTest2, Form.butBitSet2, Form.butBitRst2, Form.butScan2 })
                Assert.Equal(NotLinked, Press(button));
            // The return-code boxes stay empty, which shows that no command reached a PLC.
            Assert.Equal("", Form.txtReRead.Text + Form.txtReWrite2.Text + Form.txtReBit.Text + Form.txtReBit2.Text);
            Assert.Equal("Cycle R/W", Form.butScan2.Text);
        }

        [Fact]
        public void EveryTypeComesBackAsWrittenInEveryArea()
        {
            Link(StartPlc("127.0.0.1"));
            // Each value carries the area's index a+1, so every area holds a different value. For
            // example, DR (a = 2) gets "-300" as INT16 and "1000000000000011" as BIN16. REAL32
            // uses .25, which is exact in binary, so it comes back with the same text.
            var values = new Dictionary<string, Func<int, string>>
            {
                { "INT16", a => "-" + a + "00" },
                { "UINT16", a => "6552" + a },
                { "DINT32", a => "-12345678" + a },
                { "HEX32", a => "89ABCDE" + a },
                { "REAL32", a => a + ".25" },
                { "BIN16", a => "100000000000" + Convert.ToString(a, 2).PadLeft(4, '0') },
                { "BCD16", a => "987" + a },
                { "BCD32", a => "1234567" + a },
            };
            string[] areas = { "CIO", "WR", "DR", "ER", "TIM", "CNT" };
            foreach (var type in values)
            {
                // All areas are written before any is read, so areas that overlapped would show it.
                for (int a = 0; a < areas.Length; a++)
                    Write(areas[a], type.Key, "10", "2", type.Value(a + 1));
                for (int a = 0; a < areas.Length; a++)
                    Assert.Equal(type.Value(a + 1), Read(areas[a], type.Key, "10", "2")[0]);
            }
        }

        [Fact]
        public void A32BitTypeGivesOneEntryPerTwoWords()
        {
            Link(StartPlc("127.0.0.1"));
            // 70000 is 0x00011170, stored low word first as 4464 (0x1170) and then 1. -2 is
            // 0xFFFFFFFE, stored as 65534 and then 65535.
            Write("DR", "DINT32", "0", "4", "70000", "-2");
            Assert.Equal(new[] { "4464", "1", "65534", "65535" }, Read("DR", "UINT16", "0", "4"));
            // A count of 5 still gives two entries, because the odd fifth word makes no 32-bit
            // value.
            Assert.Equal(new[] { "70000", "-2" }, Read("DR", "DINT32", "0", "5"));
        }

        [Fact]
        public void AValueThatDoesNotConvertOrFitSendsNothing()
        {
            Link(StartPlc("127.0.0.1"));
            // The word is first set to -1, so any bad write that was sent would change it.
            Write("DR", "INT16", "0", "1", "-1");
            // "abc" is no number, 10000 needs five BCD digits, and 12 contains a digit that is not
            // binary.
            foreach (var bad in new[] { new[] { "INT16", "abc" }, new[] { "BCD16", "10000" }, new[] { "BIN16", "12" } })
            {
                Write("DR", bad[0], "0", "1", bad[1]);
                Assert.NotEqual("0", Form.txtReWrite.Text);
            }
            Assert.Equal(new[] { "-1" }, Read("DR", "INT16", "0", "1"));
            // The stored 0xFFFF is not a valid BCD word, so a BCD16 read of it must fail with a
            // nonzero code.
            Read("DR", "BCD16", "0", "1");
            Assert.NotEqual("0", Form.txtReRead.Text);
        }

        [Fact]
        public void ANonZeroCodeStopsTheCycle()
        {
            Link(StartPlc("127.0.0.1"));
            Form.txtWrite.Text = "1";
            Form.txtReadAdd.Text = "32766";
            foreach (string stop in new[] { "read", "write" })
            {
                Press(Form.butScan);
                // The button text returning to "Cycle R/W" shows that the cycle stopped on its
                // own.
                RunUntil(() => Form.butScan.Text == "Cycle R/W");
                RunUntil(() => false, 1);
                // A count of 1 means the first cycle's error ended the scan before a second cycle
                // started.
                Assert.Equal("1", Form.txtScanCnt.Text);
                // The address past DR's end stops the first cycle, the empty line in the box the second.
                Assert.Equal(stop == "read" ? WordEnd : FinsTcp.PlcClient.ErrValue.ToString(), stop == "read" ? Form.txtReRead.Text : Form.txtReWrite.Text);
                // These two lines set up the second round, where the read address is valid and
                // only the empty write line remains to stop it.
                Form.txtReadAdd.Text = "0";
                Form.txtWrite.Text = "";
            }
        }
    }
}
