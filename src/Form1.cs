/*
 * Drives two separate PLC links from one form through a single PlcClient, with every control for
 * the second link repeated under a "2" suffix. Load fills the memory, data-type and bit combo
 * boxes. The link button calls EntLink, which fills a handle, and sets a flag when the return code
 * is 0. The read, write and bit buttons check that flag, turn the box text and combo indices into
 * call arguments, call the client and show its return code. The cycle button toggles a timer whose
 * tick runs read then write and reports a count and a period. The cycle button's own caption
 * doubles as the run flag that the tick reads.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using FinsTcp;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TCP_CLIENT_VB2010
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Creates the form, hooks its Load handler and builds the client before the designer
        /// controls.
        /// </summary>
        public Form1()
        {
            Load += new System.EventHandler(Form1_Load);
            // The client is built before InitializeComponent, so it already exists when any
            // handler wired by the designer's property setters can fire.
            PLC = new PlcClient();
            InitializeComponent();
        }
        /// <summary>
        /// Side 1 of these field pairs serves the unsuffixed controls and side 2 serves the "2"
        /// controls. The handles are filled only through the ref argument of EntLink.
        /// </summary>
        private IntPtr Handle1, Handle2; //联接后的句柄
        private bool EntLink1, EntLink2; //用于指示DLL是否已经与PLC联接
        /// <summary>
        /// Reset to 0 each time a cycle is started, and increased once per completed timer tick.
        /// </summary>
        private long ScanCount1, ScanCount2;
        private PlcClient PLC;
        /// <summary>
        /// Returns a millisecond tick count as uint. The tick handlers subtract two readings in
        /// C#'s default unchecked context, so the difference still comes out right across a wrap.
        /// For example, a start of 4294967290 and an end of 5 give 11.
        /// </summary>
        [DllImport("winmm.dll")]
        public static extern uint timeGetTime();

        /// <summary>
        /// The order of the items matters, because every handler passes SelectedIndex + 1 cast to a
        /// PlcClient enum. For example, "DR" at index 2 is sent as PlcMemory 3, and "REAL32" at
        /// index 4 is sent as DataType 5. Reordering or inserting an item silently changes what is
        /// sent.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            cmbReadMry.Items.Clear();
            cmbReadMry.Items.Add("CIO");
            cmbReadMry.Items.Add("WR");
            cmbReadMry.Items.Add("DR");
            cmbReadMry.Items.Add("ER");
            cmbReadMry.Items.Add("TIM");
            cmbReadMry.Items.Add("CNT");
            cmbReadMry2.Items.Clear();
            cmbReadMry2.Items.Add("CIO");
            cmbReadMry2.Items.Add("WR");
            cmbReadMry2.Items.Add("DR");
            cmbReadMry2.Items.Add("ER");
            cmbReadMry2.Items.Add("TIM");
            cmbReadMry2.Items.Add("CNT");

            cmbWriteMry.Items.Clear();
            cmbWriteMry.Items.Add("CIO");
            cmbWriteMry.Items.Add("WR");
            cmbWriteMry.Items.Add("DR");
            cmbWriteMry.Items.Add("ER");
            cmbWriteMry.Items.Add("TIM");
            cmbWriteMry.Items.Add("CNT");
            cmbWriteMry2.Items.Clear();
            cmbWriteMry2.Items.Add("CIO");
            cmbWriteMry2.Items.Add("WR");
            cmbWriteMry2.Items.Add("DR");
            cmbWriteMry2.Items.Add("ER");
            cmbWriteMry2.Items.Add("TIM");
            cmbWriteMry2.Items.Add("CNT");

            // The bit memory lists stop at "ER", so TIM and CNT cannot be chosen for bit
            // operations.
            cmbBitMry.Items.Clear();
            cmbBitMry.Items.Add("CIO");
            cmbBitMry.Items.Add("WR");
            cmbBitMry.Items.Add("DR");
            cmbBitMry.Items.Add("ER");
            cmbBitMry2.Items.Clear();
            cmbBitMry2.Items.Add("CIO");
            cmbBitMry2.Items.Add("WR");
            cmbBitMry2.Items.Add("DR");
            cmbBitMry2.Items.Add("ER");

            cmbReadType.Items.Clear();
            cmbReadType.Items.Add("INT16");
            cmbReadType.Items.Add("UINT16");
            cmbReadType.Items.Add("DINT32");
            cmbReadType.Items.Add("HEX32");
            cmbReadType.Items.Add("REAL32");
            cmbReadType.Items.Add("BIN16");
            cmbReadType.Items.Add("BCD16");
            cmbReadType.Items.Add("BCD32");
            cmbReadType2.Items.Clear();
            cmbReadType2.Items.Add("INT16");
            cmbReadType2.Items.Add("UINT16");
            cmbReadType2.Items.Add("DINT32");
            cmbReadType2.Items.Add("HEX32");
            cmbReadType2.Items.Add("REAL32");
            cmbReadType2.Items.Add("BIN16");
            cmbReadType2.Items.Add("BCD16");
            cmbReadType2.Items.Add("BCD32");

            cmbWriteType.Items.Clear();
            cmbWriteType.Items.Add("INT16");
            cmbWriteType.Items.Add("UINT16");
            cmbWriteType.Items.Add("DINT32");
            cmbWriteType.Items.Add("HEX32");
            cmbWriteType.Items.Add("REAL32");
            cmbWriteType.Items.Add("BIN16");
            cmbWriteType.Items.Add("BCD16");
            cmbWriteType.Items.Add("BCD32");
            cmbWriteType2.Items.Clear();
            cmbWriteType2.Items.Add("INT16");
            cmbWriteType2.Items.Add("UINT16");
            cmbWriteType2.Items.Add("DINT32");
            cmbWriteType2.Items.Add("HEX32");
            cmbWriteType2.Items.Add("REAL32");
            cmbWriteType2.Items.Add("BIN16");
            cmbWriteType2.Items.Add("BCD16");
            cmbWriteType2.Items.Add("BCD32");

            // Adds Bit0 to Bit15 in order, so each bit combo's SelectedIndex is the bit number
            // itself, 0 to 15.
            for (short i = 0; i <= 15; i++)
            {
                cmbBit.Items.Add("Bit" + Conversions.ToString(i));
                cmbBit2.Items.Add("Bit" + Conversions.ToString(i));
            }

            // The defaults select DR for read and write, WR for bit operations, Bit0, and INT16.
            cmbReadMry.SelectedIndex = 2;
            cmbWriteMry.SelectedIndex = 2;
            cmbBitMry.SelectedIndex = 1;
            cmbBit.SelectedIndex = 0;
            cmbReadType.SelectedIndex = 0;
            cmbWriteType.SelectedIndex = 0;
            lstRead.Items.Clear();
            txtWrite.Text = "";

            cmbReadMry2.SelectedIndex = 2;
            cmbWriteMry2.SelectedIndex = 2;
            cmbBitMry2.SelectedIndex = 1;
            cmbBit2.SelectedIndex = 0;
            cmbReadType2.SelectedIndex = 0;
            cmbWriteType2.SelectedIndex = 0;
            lstRead2.Items.Clear();
            txtWrite2.Text = "";
        }

        /// <summary>
        /// Opens link 1 from the four address boxes. A return code of 0 is the only value this form
        /// treats as connected.
        /// </summary>
        private void butLink_Click(object sender, EventArgs e)
        {
            short s;
            // Val reads the leading number of the port text, so "9600" becomes 9600 and text that
            // is not a number becomes 0. The value is rounded before the cast to ushort. Handle1
            // receives the handle through ref.
            s = (short)PLC.EntLink(Strings.Trim(txtLocalIP.Text), (ushort)Math.Round(Conversion.Val(txtLocalPort.Text)), Strings.Trim(txtRemoteIP.Text), (ushort)Math.Round(Conversion.Val(txtRemotePort.Text)), "DEMO", ref Handle1, 1000);
            txtReLink.Text = s.ToString();
            // The raw code is shown in txtReLink whatever its value. Only the flag decides whether
            // the other buttons will act.
            if (s == 0)
            {
                EntLink1 = true;
                Interaction.MsgBox("PLC联接成功! ");
            }
            else
            {
                EntLink1 = false;
                Interaction.MsgBox("PLC联接失败: ");
            }
           
        }

        /// <summary>
        /// Same as butLink_Click, but for the "2" address boxes, Handle2 and EntLink2.
        /// </summary>
        private void butLink2_Click(object sender, EventArgs e)
        {
            short s;
            s = (short)PLC.EntLink(Strings.Trim(txtLocalIP2.Text), (ushort)Math.Round(Conversion.Val(txtLocalPort2.Text)), Strings.Trim(txtRemoteIP2.Text), (ushort)Math.Round(Conversion.Val(txtRemotePort2.Text)), "DEMO", ref Handle2, 1000);
            txtReLink2.Text = s.ToString();
            if (s == 0)
            {
                EntLink2 = true;
                Interaction.MsgBox("PLC联接成功! ");
            }
            else
            {
                EntLink2 = false;
                Interaction.MsgBox("PLC联接失败: ");
            }
           
        }


        /// <summary>
        /// Closes link 1 and stops its cycle.
        /// </summary>
        private void butClose_Click(object sender, EventArgs e)
        {
            short s;
            // The return code is only displayed. The link flag is cleared and the cycle stopped, so
            // no command goes out on the closed handle.
            s = PLC.DeLink(Handle1);
            txtReClose.Text = s.ToString();
            EntLink1 = false;
            Timer1.Enabled = false;
            butScan.Text = "Cycle R/W";
        }


        /// <summary>
        /// Mirror of butClose_Click for link 2. The return code is only displayed, and the flag and
        /// the timer are cleared regardless of it.
        /// </summary>
        private void butClose2_Click(object sender, EventArgs e)
        {
            short s;
            s = PLC.DeLink(Handle2);
            txtReClose2.Text = s.ToString();
            EntLink2 = false;
            Timer2.Enabled = false;
            butScan2.Text = "Cycle R/W";
        }

        /// <summary>
        /// Reads the chosen count of items into ReadData and lists them.
        /// </summary>
        private void butRead_Click(object sender, EventArgs e)
        {
            short s, i;
            // The array is sized from the count box, e.g. a count of 5 gives Val("5") - 1 + 1 = 5
            // slots, indices 0 to 4. It is built before the link check, so the count text is parsed
            // even when no link exists; Val makes empty or non-numeric text 0, which gives no slots.
            object[] ReadData = new object[(int)Math.Round(Conversion.Val(txtReadCnt.Text) - 1d) + 1];
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            // Both the address and the count go through Val and rounding. For example, "100" and
            // "5" send address 100 and count 5. ReadData is passed by ref, so the client may fill
            // or replace the array.
            s = PLC.CmdRead(Handle1, (PlcClient.PlcMemory)(cmbReadMry.SelectedIndex + 1), (PlcClient.DataType)(cmbReadType.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtReadAdd.Text)), (ushort)Math.Round(Conversion.Val(txtReadCnt.Text)), ref ReadData);
            txtReRead.Text = s.ToString();
            lstRead.Items.Clear();
            // UBound gives the highest index, which is 4 for five slots, or -1 for an empty array,
            // in which case the loop does not run.
            for (i = 0; i <= (short)Information.UBound(ReadData, 1); i++)
            {
                // Slots left null are skipped, so the list can hold fewer lines than the count.
                if (!Information.IsNothing(ReadData[i]))
                    lstRead.Items.Add(ReadData[i]);
            }
            // A nonzero code stops the cycle. Resetting the caption also keeps Timer1_Tick from
            // restarting the timer at its end.
            if (s != 0)
            {
                Timer1.Enabled = false;
                butScan.Text = "Cycle R/W";
            }
        }

        /// <summary>
        /// Mirror of butRead_Click for link 2. The != null test here has the same effect as
        /// IsNothing on an object slot.
        /// </summary>
        private void butRead2_Click(object sender, EventArgs e)
        {
            short s, i;
            object[] ReadData = new object[(int)Math.Round(Conversion.Val(txtReadCnt2.Text) - 1d) + 1];
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            s = PLC.CmdRead(Handle2, (PlcClient.PlcMemory)(cmbReadMry2.SelectedIndex + 1), (PlcClient.DataType)(cmbReadType2.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtReadAdd2.Text)), (ushort)Math.Round(Conversion.Val(txtReadCnt2.Text)), ref ReadData);
            txtReRead2.Text = s.ToString();
            lstRead2.Items.Clear();
            for (i = 0; i <= (short)Information.UBound(ReadData, 1); i++)
            {
                if (ReadData[i] != null)
                    lstRead2.Items.Add(ReadData[i]);
            }
            if (s != 0)
            {
                Timer2.Enabled = false;
                butScan2.Text = "Cycle R/W";
            }
        }


        /// <summary>
        /// Writes one value per line from txtWrite, for the number of items in txtWriteCnt.
        /// </summary>
        private void butWrite_Click(object sender, EventArgs e)
        {
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short i, s;
            string[] Lines;
            // Sized from the count box, not from the number of lines, so lines past the count are
            // never sent.
            object[] WriteData = new object[(int)Math.Round(Conversion.Val(txtWriteCnt.Text) - 1d) + 1];
            // Values are taken one per line. Only the platform's line break splits them (CR+LF on
            // Windows, LF under Mono on Linux), which is what a multiline TextBox produces when Enter
            // is pressed.
            Lines = Strings.Split(txtWrite.Text, Environment.NewLine);
            for (i = 0; i <= (short)Information.UBound(WriteData, 1); i++)
            {
                // Missing lines are filled with the integer 0, while lines that are present go in
                // as trimmed strings. For example, a count of 3 and the text "10" newline "20"
                // give {"10", "20", 0}.
                if (i > (short)Information.UBound(Lines, 1))
                {
                    WriteData[i] = 0;
                }
                else
                {
                    WriteData[i] = Strings.Trim(Lines[i]);
                }
            }
            // The data-type index selects how the client is to treat the strings. The count sent
            // is the box value, which matches the array length.
            s = PLC.CmdWrite(Handle1, (PlcClient.PlcMemory)(cmbWriteMry.SelectedIndex + 1), (PlcClient.DataType)(cmbWriteType.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtWriteAdd.Text)), (ushort)Math.Round(Conversion.Val(txtWriteCnt.Text)), ref WriteData);
            txtReWrite.Text = s.ToString();
            // As in the read handler, a failure ends the cycle by clearing the timer and restoring
            // the caption.
            if (s != 0)
            {
                Timer1.Enabled = false;
                butScan.Text = "Cycle R/W";
            }
        }

        /// <summary>
        /// Mirror of butWrite_Click for link 2, using txtWrite2 and Handle2.
        /// </summary>
        private void butWrite2_Click(object sender, EventArgs e)
        {
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short i, s;
            string[] Lines;
            object[] WriteData = new object[(int)Math.Round(Conversion.Val(txtWriteCnt2.Text) - 1d) + 1];
            Lines = Strings.Split(txtWrite2.Text, Environment.NewLine);
            for (i = 0; i <= (short)Information.UBound(WriteData, 1); i++)
            {
                if (i > (short)Information.UBound(Lines, 1))
                {
                    WriteData[i] = 0;
                }
                else
                {
                    WriteData[i] = Strings.Trim(Lines[i]);
                }
            }
            s = PLC.CmdWrite(Handle2, (PlcClient.PlcMemory)(cmbWriteMry2.SelectedIndex + 1), (PlcClient.DataType)(cmbWriteType2.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtWriteAdd2.Text)), (ushort)Math.Round(Conversion.Val(txtWriteCnt2.Text)), ref WriteData);
            txtReWrite2.Text = s.ToString();
            if (s != 0)
            {
                Timer2.Enabled = false;
                butScan2.Text = "Cycle R/W";
               
            }
        }

        /// <summary>
        /// Starts or stops the read/write cycle for link 1, but only once it is linked.
        /// </summary>
        private void butScan_Click(object sender, EventArgs e)
        {
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            // The caption set below acts as the run state. Timer1_Tick re-enables the timer only
            // while the caption is not "Cycle R/W".
            Timer1.Enabled = !Timer1.Enabled;
            if (Timer1.Enabled)
            {
                // The counter restarts from 0 on each start, but not on stop, so the last count
                // stays readable.
                ScanCount1 = 0L;
                butScan.Text = "Stop R/W";
            }
            else
            {
                butScan.Text = "Cycle R/W";
            }
        }

        /// <summary>
        /// Mirror of butScan_Click for Timer2 and ScanCount2.
        /// </summary>
        private void butScan2_Click(object sender, EventArgs e)
        {
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            Timer2.Enabled = !Timer2.Enabled;
            if (Timer2.Enabled)
            {
                ScanCount2 = 0L;
                butScan2.Text = "Stop R/W";
            }
            else
            {
                butScan2.Text = "Cycle R/W";
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while a cycle runs so that a slow read/write cannot queue
            // further ticks on the UI thread. It is started again at the end, unless the read or the
            // write stopped the loop by putting the button text back.
            Timer1.Enabled = false;
            uint iStart = timeGetTime();
            // If the link was dropped, the handler returns with the timer already off, so the
            // cycle ends here.
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            // The read runs before the write. Each call makes its own link check and may stop the
            // cycle on a nonzero code.
            butRead_Click(null, null);
            butWrite_Click(null, null);
            ScanCount1 += 1L;
            txtScanCnt.Text = Conversions.ToString(ScanCount1);
            // The period covers both calls together, including any message box they show.
            txtScanPrd.Text = Conversions.ToString(timeGetTime() - iStart) + "ms";
            // The timer is restarted only if the cycle was neither stopped by the button nor ended
            // by a failed read or write.
            Timer1.Enabled = butScan.Text != "Cycle R/W";
        }

        /// <summary>
        /// Same cycle as Timer1_Tick, but for link 2, using butRead2_Click, butWrite2_Click and the
        /// "2" counters.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            Timer2.Enabled = false;
            uint iStart = timeGetTime();
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            butRead2_Click(null, null);
            butWrite2_Click(null, null);
            ScanCount2 += 1L;
            txtScanCnt2.Text = Conversions.ToString(ScanCount2);
            txtScanPrd2.Text = Conversions.ToString(timeGetTime() - iStart) + "ms";
            Timer2.Enabled = butScan2.Text != "Cycle R/W";
        }

        /// <summary>
        /// Reads one bit of a word on link 1 and shows its state and the return code.
        /// </summary>
        private void butBitTest_Click(object sender, EventArgs e)
        {
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short s;
            // Starts as false and is shown even when the call fails, so "False" alone does not
            // mean the bit is off. Check txtReBit as well.
            bool sState = false;
            // The bit memory index + 1 goes out as PlcMemory, the word comes from Val of
            // txtBitAdd, and the bit number is the combo index (0–15).
            s = PLC.Bit_Test(Handle1, (PlcClient.PlcMemory)(cmbBitMry.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtBitAdd.Text)), (ushort)cmbBit.SelectedIndex, ref sState);
            txtBitTest.Text = Conversions.ToString(sState);
            txtReBit.Text = Conversions.ToString(s);
        }

        /// <summary>
        /// Mirror of butBitTest_Click for link 2.
        /// </summary>
        private void butBitTest2_Click(object sender, EventArgs e)
        {
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short s;
            bool sState = false;
            s = PLC.Bit_Test(Handle2, (PlcClient.PlcMemory)(cmbBitMry2.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtBitAdd2.Text)), (ushort)cmbBit2.SelectedIndex, ref sState);
            txtBitTest2.Text = Conversions.ToString(sState);
            txtReBit2.Text = Conversions.ToString(s);
        }


        /// <summary>
        /// Sets the chosen bit on link 1. Only the return code is shown; the bit state is not read
        /// back.
        /// </summary>
        private void butBitSet_Click(object sender, EventArgs e)
        {
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short s;
            s = PLC.Bit_Set(Handle1, (PlcClient.PlcMemory)(cmbBitMry.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtBitAdd.Text)), (ushort)cmbBit.SelectedIndex);
            txtReBit.Text = Conversions.ToString(s);
        }

        /// <summary>
        /// Mirror of butBitSet_Click for link 2.
        /// </summary>
        private void butBitSet2_Click(object sender, EventArgs e)
        {
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short s;
            s = PLC.Bit_Set(Handle2, (PlcClient.PlcMemory)(cmbBitMry2.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtBitAdd2.Text)), (ushort)cmbBit2.SelectedIndex);
            txtReBit2.Text = Conversions.ToString(s);
        }


        /// <summary>
        /// Clears the chosen bit on link 1, with the same arguments as Bit_Set.
        /// </summary>
        private void butBitRst_Click(object sender, EventArgs e)
        {
            if (!EntLink1)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short s;
            s = PLC.Bit_Reset(Handle1, (PlcClient.PlcMemory)(cmbBitMry.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtBitAdd.Text)), (ushort)cmbBit.SelectedIndex);
            txtReBit.Text = Conversions.ToString(s);
        }

        /// <summary>
        /// Mirror of butBitRst_Click for link 2.
        /// </summary>
        private void butBitRst2_Click(object sender, EventArgs e)
        {
            if (!EntLink2)
            {
                Interaction.MsgBox("还未与PLC建立联接！");
                return;
            }
            short s;
            s = PLC.Bit_Reset(Handle2, (PlcClient.PlcMemory)(cmbBitMry2.SelectedIndex + 1), (ushort)Math.Round(Conversion.Val(txtBitAdd2.Text)), (ushort)cmbBit2.SelectedIndex);
            txtReBit2.Text = Conversions.ToString(s);
        }


    }
}
