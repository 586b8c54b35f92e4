namespace TCP_CLIENT_VB2010
{
    partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.butLink = new global::System.Windows.Forms.Button();
            this.butClose = new global::System.Windows.Forms.Button();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.butScan = new global::System.Windows.Forms.Button();
            this.txtLocalIP = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.txtLocalPort = new global::System.Windows.Forms.TextBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.txtRemotePort = new global::System.Windows.Forms.TextBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.txtRemoteIP = new global::System.Windows.Forms.TextBox();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.txtReRead = new global::System.Windows.Forms.TextBox();
            this.cmbReadType = new global::System.Windows.Forms.ComboBox();
            this.Label24 = new global::System.Windows.Forms.Label();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.butRead = new global::System.Windows.Forms.Button();
            this.lstRead = new global::System.Windows.Forms.ListBox();
            this.cmbReadMry = new global::System.Windows.Forms.ComboBox();
            this.txtReadAdd = new global::System.Windows.Forms.TextBox();
            this.txtReadCnt = new global::System.Windows.Forms.TextBox();
            this.Label11 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.cmbWriteType = new global::System.Windows.Forms.ComboBox();
            this.Label23 = new global::System.Windows.Forms.Label();
            this.txtWrite = new global::System.Windows.Forms.TextBox();
            this.txtReWrite = new global::System.Windows.Forms.TextBox();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.butWrite = new global::System.Windows.Forms.Button();
            this.cmbWriteMry = new global::System.Windows.Forms.ComboBox();
            this.txtWriteAdd = new global::System.Windows.Forms.TextBox();
            this.txtWriteCnt = new global::System.Windows.Forms.TextBox();
            this.Label13 = new global::System.Windows.Forms.Label();
            this.Label14 = new global::System.Windows.Forms.Label();
            this.Label15 = new global::System.Windows.Forms.Label();
            this.txtScanCnt = new global::System.Windows.Forms.TextBox();
            this.Label16 = new global::System.Windows.Forms.Label();
            this.txtScanPrd = new global::System.Windows.Forms.TextBox();
            this.Label17 = new global::System.Windows.Forms.Label();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.txtReClose = new global::System.Windows.Forms.TextBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.txtReLink = new global::System.Windows.Forms.TextBox();
            this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
            this.txtReBit = new global::System.Windows.Forms.TextBox();
            this.Label22 = new global::System.Windows.Forms.Label();
            this.cmbBit = new global::System.Windows.Forms.ComboBox();
            this.Label21 = new global::System.Windows.Forms.Label();
            this.txtBitAdd = new global::System.Windows.Forms.TextBox();
            this.Label20 = new global::System.Windows.Forms.Label();
            this.cmbBitMry = new global::System.Windows.Forms.ComboBox();
            this.Label19 = new global::System.Windows.Forms.Label();
            this.butBitRst = new global::System.Windows.Forms.Button();
            this.butBitSet = new global::System.Windows.Forms.Button();
            this.butBitTest = new global::System.Windows.Forms.Button();
            this.txtBitTest = new global::System.Windows.Forms.TextBox();
            this.Label18 = new global::System.Windows.Forms.Label();
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.txtReBit2 = new global::System.Windows.Forms.TextBox();
            this.Label12 = new global::System.Windows.Forms.Label();
            this.cmbBit2 = new global::System.Windows.Forms.ComboBox();
            this.Label25 = new global::System.Windows.Forms.Label();
            this.txtBitAdd2 = new global::System.Windows.Forms.TextBox();
            this.Label26 = new global::System.Windows.Forms.Label();
            this.cmbBitMry2 = new global::System.Windows.Forms.ComboBox();
            this.Label27 = new global::System.Windows.Forms.Label();
            this.butBitRst2 = new global::System.Windows.Forms.Button();
            this.butBitSet2 = new global::System.Windows.Forms.Button();
            this.butBitTest2 = new global::System.Windows.Forms.Button();
            this.txtBitTest2 = new global::System.Windows.Forms.TextBox();
            this.Label28 = new global::System.Windows.Forms.Label();
            this.Label29 = new global::System.Windows.Forms.Label();
            this.txtReClose2 = new global::System.Windows.Forms.TextBox();
            this.Label30 = new global::System.Windows.Forms.Label();
            this.txtReLink2 = new global::System.Windows.Forms.TextBox();
            this.txtScanPrd2 = new global::System.Windows.Forms.TextBox();
            this.Label31 = new global::System.Windows.Forms.Label();
            this.txtScanCnt2 = new global::System.Windows.Forms.TextBox();
            this.Label32 = new global::System.Windows.Forms.Label();
            this.GroupBox5 = new global::System.Windows.Forms.GroupBox();
            this.cmbWriteType2 = new global::System.Windows.Forms.ComboBox();
            this.Label33 = new global::System.Windows.Forms.Label();
            this.txtWrite2 = new global::System.Windows.Forms.TextBox();
            this.txtReWrite2 = new global::System.Windows.Forms.TextBox();
            this.Label34 = new global::System.Windows.Forms.Label();
            this.butWrite2 = new global::System.Windows.Forms.Button();
            this.cmbWriteMry2 = new global::System.Windows.Forms.ComboBox();
            this.txtWriteAdd2 = new global::System.Windows.Forms.TextBox();
            this.txtWriteCnt2 = new global::System.Windows.Forms.TextBox();
            this.Label35 = new global::System.Windows.Forms.Label();
            this.Label36 = new global::System.Windows.Forms.Label();
            this.Label37 = new global::System.Windows.Forms.Label();
            this.GroupBox6 = new global::System.Windows.Forms.GroupBox();
            this.txtReRead2 = new global::System.Windows.Forms.TextBox();
            this.cmbReadType2 = new global::System.Windows.Forms.ComboBox();
            this.Label38 = new global::System.Windows.Forms.Label();
            this.Label39 = new global::System.Windows.Forms.Label();
            this.butRead2 = new global::System.Windows.Forms.Button();
            this.lstRead2 = new global::System.Windows.Forms.ListBox();
            this.cmbReadMry2 = new global::System.Windows.Forms.ComboBox();
            this.txtReadAdd2 = new global::System.Windows.Forms.TextBox();
            this.txtReadCnt2 = new global::System.Windows.Forms.TextBox();
            this.Label40 = new global::System.Windows.Forms.Label();
            this.Label41 = new global::System.Windows.Forms.Label();
            this.Label42 = new global::System.Windows.Forms.Label();
            this.Label43 = new global::System.Windows.Forms.Label();
            this.txtRemotePort2 = new global::System.Windows.Forms.TextBox();
            this.Label44 = new global::System.Windows.Forms.Label();
            this.txtRemoteIP2 = new global::System.Windows.Forms.TextBox();
            this.Label45 = new global::System.Windows.Forms.Label();
            this.txtLocalPort2 = new global::System.Windows.Forms.TextBox();
            this.Label46 = new global::System.Windows.Forms.Label();
            this.txtLocalIP2 = new global::System.Windows.Forms.TextBox();
            this.butScan2 = new global::System.Windows.Forms.Button();
            this.butClose2 = new global::System.Windows.Forms.Button();
            this.butLink2 = new global::System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // butLink
            // 
            this.butLink.Location = new global::System.Drawing.Point(416, 10);
            this.butLink.Name = "butLink";
            this.butLink.Size = new global::System.Drawing.Size(88, 26);
            this.butLink.TabIndex = 3;
            this.butLink.Text = "EntLink";
            this.butLink.UseVisualStyleBackColor = true;
            // 
            // butClose
            // 
            this.butClose.Location = new global::System.Drawing.Point(416, 45);
            this.butClose.Name = "butClose";
            this.butClose.Size = new global::System.Drawing.Size(88, 26);
            this.butClose.TabIndex = 4;
            this.butClose.Text = "DeLink";
            this.butClose.UseVisualStyleBackColor = true;
            // 
            // butScan
            // 
            this.butScan.Location = new global::System.Drawing.Point(406, 428);
            this.butScan.Name = "butScan";
            this.butScan.Size = new global::System.Drawing.Size(88, 30);
            this.butScan.TabIndex = 10;
            this.butScan.Text = "Cycle R/W";
            this.butScan.UseVisualStyleBackColor = true;
            // 
            // txtLocalIP
            // 
            this.txtLocalIP.Location = new global::System.Drawing.Point(62, 12);
            this.txtLocalIP.Name = "txtLocalIP";
            this.txtLocalIP.Size = new global::System.Drawing.Size(100, 21);
            this.txtLocalIP.TabIndex = 22;
            this.txtLocalIP.Text = "192.168.250.70";
            this.txtLocalIP.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(3, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(47, 12);
            this.Label1.TabIndex = 23;
            this.Label1.Text = "LocalIP";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(178, 15);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(59, 12);
            this.Label2.TabIndex = 25;
            this.Label2.Text = "LocalPort";
            // 
            // txtLocalPort
            // 
            this.txtLocalPort.Location = new global::System.Drawing.Point(243, 12);
            this.txtLocalPort.Name = "txtLocalPort";
            this.txtLocalPort.Size = new global::System.Drawing.Size(44, 21);
            this.txtLocalPort.TabIndex = 24;
            this.txtLocalPort.Text = "0";
            this.txtLocalPort.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new global::System.Drawing.Point(178, 51);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(65, 12);
            this.Label3.TabIndex = 29;
            this.Label3.Text = "RemotePort";
            // 
            // txtRemotePort
            // 
            this.txtRemotePort.Location = new global::System.Drawing.Point(243, 48);
            this.txtRemotePort.Name = "txtRemotePort";
            this.txtRemotePort.Size = new global::System.Drawing.Size(44, 21);
            this.txtRemotePort.TabIndex = 28;
            this.txtRemotePort.Text = "9600";
            this.txtRemotePort.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new global::System.Drawing.Point(3, 51);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(53, 12);
            this.Label4.TabIndex = 27;
            this.Label4.Text = "RemoteIP";
            // 
            // txtRemoteIP
            // 
            this.txtRemoteIP.Location = new global::System.Drawing.Point(62, 48);
            this.txtRemoteIP.Name = "txtRemoteIP";
            this.txtRemoteIP.Size = new global::System.Drawing.Size(100, 21);
            this.txtRemoteIP.TabIndex = 26;
            this.txtRemoteIP.Text = "192.168.250.1";
            this.txtRemoteIP.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtReRead);
            this.GroupBox1.Controls.Add(this.cmbReadType);
            this.GroupBox1.Controls.Add(this.Label24);
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.butRead);
            this.GroupBox1.Controls.Add(this.lstRead);
            this.GroupBox1.Controls.Add(this.cmbReadMry);
            this.GroupBox1.Controls.Add(this.txtReadAdd);
            this.GroupBox1.Controls.Add(this.txtReadCnt);
            this.GroupBox1.Controls.Add(this.Label11);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Location = new global::System.Drawing.Point(5, 176);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(242, 243);
            this.GroupBox1.TabIndex = 51;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Read";
            // 
            // txtReRead
            // 
            this.txtReRead.Location = new global::System.Drawing.Point(161, 168);
            this.txtReRead.Name = "txtReRead";
            this.txtReRead.ReadOnly = true;
            this.txtReRead.Size = new global::System.Drawing.Size(66, 21);
            this.txtReRead.TabIndex = 52;
            this.txtReRead.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbReadType
            // 
            this.cmbReadType.FormattingEnabled = true;
            this.cmbReadType.Location = new global::System.Drawing.Point(161, 58);
            this.cmbReadType.Name = "cmbReadType";
            this.cmbReadType.Size = new global::System.Drawing.Size(66, 20);
            this.cmbReadType.TabIndex = 58;
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new global::System.Drawing.Point(128, 62);
            this.Label24.Name = "Label24";
            this.Label24.Size = new global::System.Drawing.Size(29, 12);
            this.Label24.TabIndex = 56;
            this.Label24.Text = "Type";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new global::System.Drawing.Point(116, 170);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(41, 12);
            this.Label9.TabIndex = 53;
            this.Label9.Text = "Return";
            // 
            // butRead
            // 
            this.butRead.Location = new global::System.Drawing.Point(139, 203);
            this.butRead.Name = "butRead";
            this.butRead.Size = new global::System.Drawing.Size(88, 26);
            this.butRead.TabIndex = 51;
            this.butRead.Text = "Cmd Read";
            this.butRead.UseVisualStyleBackColor = true;
            // 
            // lstRead
            // 
            this.lstRead.FormattingEnabled = true;
            this.lstRead.ItemHeight = 12;
            this.lstRead.Location = new global::System.Drawing.Point(11, 20);
            this.lstRead.Name = "lstRead";
            this.lstRead.ScrollAlwaysVisible = true;
            this.lstRead.Size = new global::System.Drawing.Size(91, 208);
            this.lstRead.TabIndex = 50;
            // 
            // cmbReadMry
            // 
            this.cmbReadMry.FormattingEnabled = true;
            this.cmbReadMry.Location = new global::System.Drawing.Point(161, 22);
            this.cmbReadMry.Name = "cmbReadMry";
            this.cmbReadMry.Size = new global::System.Drawing.Size(66, 20);
            this.cmbReadMry.TabIndex = 40;
            // 
            // txtReadAdd
            // 
            this.txtReadAdd.Location = new global::System.Drawing.Point(161, 94);
            this.txtReadAdd.Name = "txtReadAdd";
            this.txtReadAdd.Size = new global::System.Drawing.Size(66, 21);
            this.txtReadAdd.TabIndex = 36;
            this.txtReadAdd.Text = "100";
            this.txtReadAdd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtReadCnt
            // 
            this.txtReadCnt.Location = new global::System.Drawing.Point(161, 131);
            this.txtReadCnt.Name = "txtReadCnt";
            this.txtReadCnt.Size = new global::System.Drawing.Size(66, 21);
            this.txtReadCnt.TabIndex = 38;
            this.txtReadCnt.Text = "5";
            this.txtReadCnt.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new global::System.Drawing.Point(122, 134);
            this.Label11.Name = "Label11";
            this.Label11.Size = new global::System.Drawing.Size(35, 12);
            this.Label11.TabIndex = 49;
            this.Label11.Text = "Count";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new global::System.Drawing.Point(116, 26);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(41, 12);
            this.Label5.TabIndex = 39;
            this.Label5.Text = "Memory";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new global::System.Drawing.Point(110, 98);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(47, 12);
            this.Label7.TabIndex = 43;
            this.Label7.Text = "Address";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cmbWriteType);
            this.GroupBox2.Controls.Add(this.Label23);
            this.GroupBox2.Controls.Add(this.txtWrite);
            this.GroupBox2.Controls.Add(this.txtReWrite);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.butWrite);
            this.GroupBox2.Controls.Add(this.cmbWriteMry);
            this.GroupBox2.Controls.Add(this.txtWriteAdd);
            this.GroupBox2.Controls.Add(this.txtWriteCnt);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Location = new global::System.Drawing.Point(262, 176);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(245, 243);
            this.GroupBox2.TabIndex = 53;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Write";
            // 
            // cmbWriteType
            // 
            this.cmbWriteType.FormattingEnabled = true;
            this.cmbWriteType.Location = new global::System.Drawing.Point(166, 58);
            this.cmbWriteType.Name = "cmbWriteType";
            this.cmbWriteType.Size = new global::System.Drawing.Size(66, 20);
            this.cmbWriteType.TabIndex = 57;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new global::System.Drawing.Point(133, 63);
            this.Label23.Name = "Label23";
            this.Label23.Size = new global::System.Drawing.Size(29, 12);
            this.Label23.TabIndex = 55;
            this.Label23.Text = "Type";
            // 
            // txtWrite
            // 
            this.txtWrite.Location = new global::System.Drawing.Point(12, 20);
            this.txtWrite.Multiline = true;
            this.txtWrite.Name = "txtWrite";
            this.txtWrite.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtWrite.Size = new global::System.Drawing.Size(91, 210);
            this.txtWrite.TabIndex = 54;
            // 
            // txtReWrite
            // 
            this.txtReWrite.Location = new global::System.Drawing.Point(166, 168);
            this.txtReWrite.Name = "txtReWrite";
            this.txtReWrite.ReadOnly = true;
            this.txtReWrite.Size = new global::System.Drawing.Size(66, 21);
            this.txtReWrite.TabIndex = 52;
            this.txtReWrite.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new global::System.Drawing.Point(121, 171);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(41, 12);
            this.Label10.TabIndex = 53;
            this.Label10.Text = "Return";
            // 
            // butWrite
            // 
            this.butWrite.Location = new global::System.Drawing.Point(144, 203);
            this.butWrite.Name = "butWrite";
            this.butWrite.Size = new global::System.Drawing.Size(88, 26);
            this.butWrite.TabIndex = 51;
            this.butWrite.Text = "Cmd Write";
            this.butWrite.UseVisualStyleBackColor = true;
            // 
            // cmbWriteMry
            // 
            this.cmbWriteMry.FormattingEnabled = true;
            this.cmbWriteMry.Location = new global::System.Drawing.Point(166, 22);
            this.cmbWriteMry.Name = "cmbWriteMry";
            this.cmbWriteMry.Size = new global::System.Drawing.Size(66, 20);
            this.cmbWriteMry.TabIndex = 40;
            // 
            // txtWriteAdd
            // 
            this.txtWriteAdd.Location = new global::System.Drawing.Point(166, 94);
            this.txtWriteAdd.Name = "txtWriteAdd";
            this.txtWriteAdd.Size = new global::System.Drawing.Size(66, 21);
            this.txtWriteAdd.TabIndex = 36;
            this.txtWriteAdd.Text = "100";
            this.txtWriteAdd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWriteCnt
            // 
            this.txtWriteCnt.Location = new global::System.Drawing.Point(166, 131);
            this.txtWriteCnt.Name = "txtWriteCnt";
            this.txtWriteCnt.Size = new global::System.Drawing.Size(66, 21);
            this.txtWriteCnt.TabIndex = 38;
            this.txtWriteCnt.Text = "1";
            this.txtWriteCnt.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new global::System.Drawing.Point(127, 135);
            this.Label13.Name = "Label13";
            this.Label13.Size = new global::System.Drawing.Size(35, 12);
            this.Label13.TabIndex = 49;
            this.Label13.Text = "Count";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new global::System.Drawing.Point(121, 27);
            this.Label14.Name = "Label14";
            this.Label14.Size = new global::System.Drawing.Size(41, 12);
            this.Label14.TabIndex = 39;
            this.Label14.Text = "Memory";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new global::System.Drawing.Point(114, 99);
            this.Label15.Name = "Label15";
            this.Label15.Size = new global::System.Drawing.Size(47, 12);
            this.Label15.TabIndex = 43;
            this.Label15.Text = "Address";
            // 
            // txtScanCnt
            // 
            this.txtScanCnt.Location = new global::System.Drawing.Point(62, 434);
            this.txtScanCnt.Name = "txtScanCnt";
            this.txtScanCnt.ReadOnly = true;
            this.txtScanCnt.Size = new global::System.Drawing.Size(66, 21);
            this.txtScanCnt.TabIndex = 54;
            this.txtScanCnt.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new global::System.Drawing.Point(17, 437);
            this.Label16.Name = "Label16";
            this.Label16.Size = new global::System.Drawing.Size(47, 12);
            this.Label16.TabIndex = 55;
            this.Label16.Text = "Counter";
            // 
            // txtScanPrd
            // 
            this.txtScanPrd.Location = new global::System.Drawing.Point(249, 434);
            this.txtScanPrd.Name = "txtScanPrd";
            this.txtScanPrd.ReadOnly = true;
            this.txtScanPrd.Size = new global::System.Drawing.Size(66, 21);
            this.txtScanPrd.TabIndex = 56;
            this.txtScanPrd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new global::System.Drawing.Point(202, 437);
            this.Label17.Name = "Label17";
            this.Label17.Size = new global::System.Drawing.Size(41, 12);
            this.Label17.TabIndex = 57;
            this.Label17.Text = "Period";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new global::System.Drawing.Point(299, 52);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(59, 12);
            this.Label6.TabIndex = 61;
            this.Label6.Text = "Re.DeLink";
            // 
            // txtReClose
            // 
            this.txtReClose.Location = new global::System.Drawing.Point(358, 49);
            this.txtReClose.Name = "txtReClose";
            this.txtReClose.ReadOnly = true;
            this.txtReClose.Size = new global::System.Drawing.Size(44, 21);
            this.txtReClose.TabIndex = 60;
            this.txtReClose.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new global::System.Drawing.Point(305, 16);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(47, 12);
            this.Label8.TabIndex = 59;
            this.Label8.Text = "Re.Link";
            // 
            // txtReLink
            // 
            this.txtReLink.Location = new global::System.Drawing.Point(358, 13);
            this.txtReLink.Name = "txtReLink";
            this.txtReLink.ReadOnly = true;
            this.txtReLink.Size = new global::System.Drawing.Size(44, 21);
            this.txtReLink.TabIndex = 58;
            this.txtReLink.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.txtReBit);
            this.GroupBox3.Controls.Add(this.Label22);
            this.GroupBox3.Controls.Add(this.cmbBit);
            this.GroupBox3.Controls.Add(this.Label21);
            this.GroupBox3.Controls.Add(this.txtBitAdd);
            this.GroupBox3.Controls.Add(this.Label20);
            this.GroupBox3.Controls.Add(this.cmbBitMry);
            this.GroupBox3.Controls.Add(this.Label19);
            this.GroupBox3.Controls.Add(this.butBitRst);
            this.GroupBox3.Controls.Add(this.butBitSet);
            this.GroupBox3.Controls.Add(this.butBitTest);
            this.GroupBox3.Controls.Add(this.txtBitTest);
            this.GroupBox3.Controls.Add(this.Label18);
            this.GroupBox3.Location = new global::System.Drawing.Point(5, 76);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new global::System.Drawing.Size(502, 94);
            this.GroupBox3.TabIndex = 62;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Bit Opera.";
            // 
            // txtReBit
            // 
            this.txtReBit.Location = new global::System.Drawing.Point(423, 21);
            this.txtReBit.Name = "txtReBit";
            this.txtReBit.ReadOnly = true;
            this.txtReBit.Size = new global::System.Drawing.Size(66, 21);
            this.txtReBit.TabIndex = 61;
            this.txtReBit.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new global::System.Drawing.Point(374, 25);
            this.Label22.Name = "Label22";
            this.Label22.Size = new global::System.Drawing.Size(41, 12);
            this.Label22.TabIndex = 62;
            this.Label22.Text = "Return";
            // 
            // cmbBit
            // 
            this.cmbBit.FormattingEnabled = true;
            this.cmbBit.Location = new global::System.Drawing.Point(290, 21);
            this.cmbBit.Name = "cmbBit";
            this.cmbBit.Size = new global::System.Drawing.Size(66, 20);
            this.cmbBit.TabIndex = 60;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new global::System.Drawing.Point(263, 24);
            this.Label21.Name = "Label21";
            this.Label21.Size = new global::System.Drawing.Size(23, 12);
            this.Label21.TabIndex = 59;
            this.Label21.Text = "Bit";
            // 
            // txtBitAdd
            // 
            this.txtBitAdd.Location = new global::System.Drawing.Point(197, 21);
            this.txtBitAdd.Name = "txtBitAdd";
            this.txtBitAdd.Size = new global::System.Drawing.Size(50, 21);
            this.txtBitAdd.TabIndex = 57;
            this.txtBitAdd.Text = "100";
            this.txtBitAdd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new global::System.Drawing.Point(142, 24);
            this.Label20.Name = "Label20";
            this.Label20.Size = new global::System.Drawing.Size(59, 12);
            this.Label20.TabIndex = 58;
            this.Label20.Text = "Word Num.";
            // 
            // cmbBitMry
            // 
            this.cmbBitMry.FormattingEnabled = true;
            this.cmbBitMry.Location = new global::System.Drawing.Point(62, 21);
            this.cmbBitMry.Name = "cmbBitMry";
            this.cmbBitMry.Size = new global::System.Drawing.Size(66, 20);
            this.cmbBitMry.TabIndex = 56;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new global::System.Drawing.Point(19, 26);
            this.Label19.Name = "Label19";
            this.Label19.Size = new global::System.Drawing.Size(41, 12);
            this.Label19.TabIndex = 55;
            this.Label19.Text = "Memory";
            // 
            // butBitRst
            // 
            this.butBitRst.Location = new global::System.Drawing.Point(397, 55);
            this.butBitRst.Name = "butBitRst";
            this.butBitRst.Size = new global::System.Drawing.Size(88, 26);
            this.butBitRst.TabIndex = 54;
            this.butBitRst.Text = "Bit Reset";
            this.butBitRst.UseVisualStyleBackColor = true;
            // 
            // butBitSet
            // 
            this.butBitSet.Location = new global::System.Drawing.Point(250, 55);
            this.butBitSet.Name = "butBitSet";
            this.butBitSet.Size = new global::System.Drawing.Size(88, 26);
            this.butBitSet.TabIndex = 53;
            this.butBitSet.Text = "Bit Set.";
            this.butBitSet.UseVisualStyleBackColor = true;
            // 
            // butBitTest
            // 
            this.butBitTest.Location = new global::System.Drawing.Point(20, 55);
            this.butBitTest.Name = "butBitTest";
            this.butBitTest.Size = new global::System.Drawing.Size(88, 26);
            this.butBitTest.TabIndex = 52;
            this.butBitTest.Text = "Bit Test";
            this.butBitTest.UseVisualStyleBackColor = true;
            // 
            // txtBitTest
            // 
            this.txtBitTest.Location = new global::System.Drawing.Point(115, 59);
            this.txtBitTest.Name = "txtBitTest";
            this.txtBitTest.ReadOnly = true;
            this.txtBitTest.Size = new global::System.Drawing.Size(66, 21);
            this.txtBitTest.TabIndex = 44;
            this.txtBitTest.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new global::System.Drawing.Point(6, 26);
            this.Label18.Name = "Label18";
            this.Label18.Size = new global::System.Drawing.Size(0, 12);
            this.Label18.TabIndex = 45;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.txtReBit2);
            this.GroupBox4.Controls.Add(this.Label12);
            this.GroupBox4.Controls.Add(this.cmbBit2);
            this.GroupBox4.Controls.Add(this.Label25);
            this.GroupBox4.Controls.Add(this.txtBitAdd2);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Controls.Add(this.cmbBitMry2);
            this.GroupBox4.Controls.Add(this.Label27);
            this.GroupBox4.Controls.Add(this.butBitRst2);
            this.GroupBox4.Controls.Add(this.butBitSet2);
            this.GroupBox4.Controls.Add(this.butBitTest2);
            this.GroupBox4.Controls.Add(this.txtBitTest2);
            this.GroupBox4.Controls.Add(this.Label28);
            this.GroupBox4.Location = new global::System.Drawing.Point(531, 73);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(502, 94);
            this.GroupBox4.TabIndex = 84;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Bit Opera.";
            // 
            // txtReBit2
            // 
            this.txtReBit2.Location = new global::System.Drawing.Point(423, 21);
            this.txtReBit2.Name = "txtReBit2";
            this.txtReBit2.ReadOnly = true;
            this.txtReBit2.Size = new global::System.Drawing.Size(66, 21);
            this.txtReBit2.TabIndex = 61;
            this.txtReBit2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new global::System.Drawing.Point(374, 25);
            this.Label12.Name = "Label12";
            this.Label12.Size = new global::System.Drawing.Size(41, 12);
            this.Label12.TabIndex = 62;
            this.Label12.Text = "Return";
            // 
            // cmbBit2
            // 
            this.cmbBit2.FormattingEnabled = true;
            this.cmbBit2.Location = new global::System.Drawing.Point(290, 21);
            this.cmbBit2.Name = "cmbBit2";
            this.cmbBit2.Size = new global::System.Drawing.Size(66, 20);
            this.cmbBit2.TabIndex = 60;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new global::System.Drawing.Point(263, 24);
            this.Label25.Name = "Label25";
            this.Label25.Size = new global::System.Drawing.Size(23, 12);
            this.Label25.TabIndex = 59;
            this.Label25.Text = "Bit";
            // 
            // txtBitAdd2
            // 
            this.txtBitAdd2.Location = new global::System.Drawing.Point(197, 21);
            this.txtBitAdd2.Name = "txtBitAdd2";
            this.txtBitAdd2.Size = new global::System.Drawing.Size(50, 21);
            this.txtBitAdd2.TabIndex = 57;
            this.txtBitAdd2.Text = "100";
            this.txtBitAdd2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new global::System.Drawing.Point(142, 24);
            this.Label26.Name = "Label26";
            this.Label26.Size = new global::System.Drawing.Size(59, 12);
            this.Label26.TabIndex = 58;
            this.Label26.Text = "Word Num.";
            // 
            // cmbBitMry2
            // 
            this.cmbBitMry2.FormattingEnabled = true;
            this.cmbBitMry2.Location = new global::System.Drawing.Point(62, 21);
            this.cmbBitMry2.Name = "cmbBitMry2";
            this.cmbBitMry2.Size = new global::System.Drawing.Size(66, 20);
            this.cmbBitMry2.TabIndex = 56;
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new global::System.Drawing.Point(19, 26);
            this.Label27.Name = "Label27";
            this.Label27.Size = new global::System.Drawing.Size(41, 12);
            this.Label27.TabIndex = 55;
            this.Label27.Text = "Memory";
            // 
            // butBitRst2
            // 
            this.butBitRst2.Location = new global::System.Drawing.Point(397, 55);
            this.butBitRst2.Name = "butBitRst2";
            this.butBitRst2.Size = new global::System.Drawing.Size(88, 26);
            this.butBitRst2.TabIndex = 54;
            this.butBitRst2.Text = "Bit Reset";
            this.butBitRst2.UseVisualStyleBackColor = true;
            // 
            // butBitSet2
            // 
            this.butBitSet2.Location = new global::System.Drawing.Point(250, 55);
            this.butBitSet2.Name = "butBitSet2";
            this.butBitSet2.Size = new global::System.Drawing.Size(88, 26);
            this.butBitSet2.TabIndex = 53;
            this.butBitSet2.Text = "Bit Set.";
            this.butBitSet2.UseVisualStyleBackColor = true;
            // 
            // butBitTest2
            // 
            this.butBitTest2.Location = new global::System.Drawing.Point(20, 55);
            this.butBitTest2.Name = "butBitTest2";
            this.butBitTest2.Size = new global::System.Drawing.Size(88, 26);
            this.butBitTest2.TabIndex = 52;
            this.butBitTest2.Text = "Bit Test";
            this.butBitTest2.UseVisualStyleBackColor = true;
            // 
            // txtBitTest2
            // 
            this.txtBitTest2.Location = new global::System.Drawing.Point(115, 59);
            this.txtBitTest2.Name = "txtBitTest2";
            this.txtBitTest2.ReadOnly = true;
            this.txtBitTest2.Size = new global::System.Drawing.Size(66, 21);
            this.txtBitTest2.TabIndex = 44;
            this.txtBitTest2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new global::System.Drawing.Point(6, 26);
            this.Label28.Name = "Label28";
            this.Label28.Size = new global::System.Drawing.Size(0, 12);
            this.Label28.TabIndex = 45;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new global::System.Drawing.Point(825, 49);
            this.Label29.Name = "Label29";
            this.Label29.Size = new global::System.Drawing.Size(59, 12);
            this.Label29.TabIndex = 83;
            this.Label29.Text = "Re.DeLink";
            // 
            // txtReClose2
            // 
            this.txtReClose2.Location = new global::System.Drawing.Point(884, 46);
            this.txtReClose2.Name = "txtReClose2";
            this.txtReClose2.ReadOnly = true;
            this.txtReClose2.Size = new global::System.Drawing.Size(44, 21);
            this.txtReClose2.TabIndex = 82;
            this.txtReClose2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new global::System.Drawing.Point(831, 13);
            this.Label30.Name = "Label30";
            this.Label30.Size = new global::System.Drawing.Size(47, 12);
            this.Label30.TabIndex = 81;
            this.Label30.Text = "Re.Link";
            // 
            // txtReLink2
            // 
            this.txtReLink2.Location = new global::System.Drawing.Point(884, 10);
            this.txtReLink2.Name = "txtReLink2";
            this.txtReLink2.ReadOnly = true;
            this.txtReLink2.Size = new global::System.Drawing.Size(44, 21);
            this.txtReLink2.TabIndex = 80;
            this.txtReLink2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtScanPrd2
            // 
            this.txtScanPrd2.Location = new global::System.Drawing.Point(775, 431);
            this.txtScanPrd2.Name = "txtScanPrd2";
            this.txtScanPrd2.ReadOnly = true;
            this.txtScanPrd2.Size = new global::System.Drawing.Size(66, 21);
            this.txtScanPrd2.TabIndex = 78;
            this.txtScanPrd2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new global::System.Drawing.Point(728, 434);
            this.Label31.Name = "Label31";
            this.Label31.Size = new global::System.Drawing.Size(41, 12);
            this.Label31.TabIndex = 79;
            this.Label31.Text = "Period";
            // 
            // txtScanCnt2
            // 
            this.txtScanCnt2.Location = new global::System.Drawing.Point(588, 431);
            this.txtScanCnt2.Name = "txtScanCnt2";
            this.txtScanCnt2.ReadOnly = true;
            this.txtScanCnt2.Size = new global::System.Drawing.Size(66, 21);
            this.txtScanCnt2.TabIndex = 76;
            this.txtScanCnt2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new global::System.Drawing.Point(543, 434);
            this.Label32.Name = "Label32";
            this.Label32.Size = new global::System.Drawing.Size(47, 12);
            this.Label32.TabIndex = 77;
            this.Label32.Text = "Counter";
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.cmbWriteType2);
            this.GroupBox5.Controls.Add(this.Label33);
            this.GroupBox5.Controls.Add(this.txtWrite2);
            this.GroupBox5.Controls.Add(this.txtReWrite2);
            this.GroupBox5.Controls.Add(this.Label34);
            this.GroupBox5.Controls.Add(this.butWrite2);
            this.GroupBox5.Controls.Add(this.cmbWriteMry2);
            this.GroupBox5.Controls.Add(this.txtWriteAdd2);
            this.GroupBox5.Controls.Add(this.txtWriteCnt2);
            this.GroupBox5.Controls.Add(this.Label35);
            this.GroupBox5.Controls.Add(this.Label36);
            this.GroupBox5.Controls.Add(this.Label37);
            this.GroupBox5.Location = new global::System.Drawing.Point(788, 173);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new global::System.Drawing.Size(245, 243);
            this.GroupBox5.TabIndex = 75;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Write";
            // 
            // cmbWriteType2
            // 
            this.cmbWriteType2.FormattingEnabled = true;
            this.cmbWriteType2.Location = new global::System.Drawing.Point(166, 58);
            this.cmbWriteType2.Name = "cmbWriteType2";
            this.cmbWriteType2.Size = new global::System.Drawing.Size(66, 20);
            this.cmbWriteType2.TabIndex = 57;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new global::System.Drawing.Point(133, 63);
            this.Label33.Name = "Label33";
            this.Label33.Size = new global::System.Drawing.Size(29, 12);
            this.Label33.TabIndex = 55;
            this.Label33.Text = "Type";
            // 
            // txtWrite2
            // 
            this.txtWrite2.Location = new global::System.Drawing.Point(12, 20);
            this.txtWrite2.Multiline = true;
            this.txtWrite2.Name = "txtWrite2";
            this.txtWrite2.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtWrite2.Size = new global::System.Drawing.Size(91, 210);
            this.txtWrite2.TabIndex = 54;
            // 
            // txtReWrite2
            // 
            this.txtReWrite2.Location = new global::System.Drawing.Point(166, 168);
            this.txtReWrite2.Name = "txtReWrite2";
            this.txtReWrite2.ReadOnly = true;
            this.txtReWrite2.Size = new global::System.Drawing.Size(66, 21);
            this.txtReWrite2.TabIndex = 52;
            this.txtReWrite2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new global::System.Drawing.Point(121, 171);
            this.Label34.Name = "Label34";
            this.Label34.Size = new global::System.Drawing.Size(41, 12);
            this.Label34.TabIndex = 53;
            this.Label34.Text = "Return";
            // 
            // butWrite2
            // 
            this.butWrite2.Location = new global::System.Drawing.Point(144, 203);
            this.butWrite2.Name = "butWrite2";
            this.butWrite2.Size = new global::System.Drawing.Size(88, 26);
            this.butWrite2.TabIndex = 51;
            this.butWrite2.Text = "Cmd Write";
            this.butWrite2.UseVisualStyleBackColor = true;
            // 
            // cmbWriteMry2
            // 
            this.cmbWriteMry2.FormattingEnabled = true;
            this.cmbWriteMry2.Location = new global::System.Drawing.Point(166, 22);
            this.cmbWriteMry2.Name = "cmbWriteMry2";
            this.cmbWriteMry2.Size = new global::System.Drawing.Size(66, 20);
            this.cmbWriteMry2.TabIndex = 40;
            // 
            // txtWriteAdd2
            // 
            this.txtWriteAdd2.Location = new global::System.Drawing.Point(166, 94);
            this.txtWriteAdd2.Name = "txtWriteAdd2";
            this.txtWriteAdd2.Size = new global::System.Drawing.Size(66, 21);
            this.txtWriteAdd2.TabIndex = 36;
            this.txtWriteAdd2.Text = "50";
            this.txtWriteAdd2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWriteCnt2
            // 
            this.txtWriteCnt2.Location = new global::System.Drawing.Point(166, 131);
            this.txtWriteCnt2.Name = "txtWriteCnt2";
            this.txtWriteCnt2.Size = new global::System.Drawing.Size(66, 21);
            this.txtWriteCnt2.TabIndex = 38;
            this.txtWriteCnt2.Text = "1";
            this.txtWriteCnt2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new global::System.Drawing.Point(127, 135);
            this.Label35.Name = "Label35";
            this.Label35.Size = new global::System.Drawing.Size(35, 12);
            this.Label35.TabIndex = 49;
            this.Label35.Text = "Count";
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Location = new global::System.Drawing.Point(121, 27);
            this.Label36.Name = "Label36";
            this.Label36.Size = new global::System.Drawing.Size(41, 12);
            this.Label36.TabIndex = 39;
            this.Label36.Text = "Memory";
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new global::System.Drawing.Point(114, 99);
            this.Label37.Name = "Label37";
            this.Label37.Size = new global::System.Drawing.Size(47, 12);
            this.Label37.TabIndex = 43;
            this.Label37.Text = "Address";
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.txtReRead2);
            this.GroupBox6.Controls.Add(this.cmbReadType2);
            this.GroupBox6.Controls.Add(this.Label38);
            this.GroupBox6.Controls.Add(this.Label39);
            this.GroupBox6.Controls.Add(this.butRead2);
            this.GroupBox6.Controls.Add(this.lstRead2);
            this.GroupBox6.Controls.Add(this.cmbReadMry2);
            this.GroupBox6.Controls.Add(this.txtReadAdd2);
            this.GroupBox6.Controls.Add(this.txtReadCnt2);
            this.GroupBox6.Controls.Add(this.Label40);
            this.GroupBox6.Controls.Add(this.Label41);
            this.GroupBox6.Controls.Add(this.Label42);
            this.GroupBox6.Location = new global::System.Drawing.Point(531, 173);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new global::System.Drawing.Size(242, 243);
            this.GroupBox6.TabIndex = 74;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Read";
            // 
            // txtReRead2
            // 
            this.txtReRead2.Location = new global::System.Drawing.Point(161, 168);
            this.txtReRead2.Name = "txtReRead2";
            this.txtReRead2.ReadOnly = true;
            this.txtReRead2.Size = new global::System.Drawing.Size(66, 21);
            this.txtReRead2.TabIndex = 52;
            this.txtReRead2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbReadType2
            // 
            this.cmbReadType2.FormattingEnabled = true;
            this.cmbReadType2.Location = new global::System.Drawing.Point(161, 58);
            this.cmbReadType2.Name = "cmbReadType2";
            this.cmbReadType2.Size = new global::System.Drawing.Size(66, 20);
            this.cmbReadType2.TabIndex = 58;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new global::System.Drawing.Point(128, 62);
            this.Label38.Name = "Label38";
            this.Label38.Size = new global::System.Drawing.Size(29, 12);
            this.Label38.TabIndex = 56;
            this.Label38.Text = "Type";
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new global::System.Drawing.Point(116, 170);
            this.Label39.Name = "Label39";
            this.Label39.Size = new global::System.Drawing.Size(41, 12);
            this.Label39.TabIndex = 53;
            this.Label39.Text = "Return";
            // 
            // butRead2
            // 
            this.butRead2.Location = new global::System.Drawing.Point(139, 203);
            this.butRead2.Name = "butRead2";
            this.butRead2.Size = new global::System.Drawing.Size(88, 26);
            this.butRead2.TabIndex = 51;
            this.butRead2.Text = "Cmd Read";
            this.butRead2.UseVisualStyleBackColor = true;
            // 
            // lstRead2
            // 
            this.lstRead2.FormattingEnabled = true;
            this.lstRead2.ItemHeight = 12;
            this.lstRead2.Location = new global::System.Drawing.Point(11, 20);
            this.lstRead2.Name = "lstRead2";
            this.lstRead2.ScrollAlwaysVisible = true;
            this.lstRead2.Size = new global::System.Drawing.Size(91, 208);
            this.lstRead2.TabIndex = 50;
            // 
            // cmbReadMry2
            // 
            this.cmbReadMry2.FormattingEnabled = true;
            this.cmbReadMry2.Location = new global::System.Drawing.Point(161, 22);
            this.cmbReadMry2.Name = "cmbReadMry2";
            this.cmbReadMry2.Size = new global::System.Drawing.Size(66, 20);
            this.cmbReadMry2.TabIndex = 40;
            // 
            // txtReadAdd2
            // 
            this.txtReadAdd2.Location = new global::System.Drawing.Point(161, 94);
            this.txtReadAdd2.Name = "txtReadAdd2";
            this.txtReadAdd2.Size = new global::System.Drawing.Size(66, 21);
            this.txtReadAdd2.TabIndex = 36;
            this.txtReadAdd2.Text = "50";
            this.txtReadAdd2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtReadCnt2
            // 
            this.txtReadCnt2.Location = new global::System.Drawing.Point(161, 131);
            this.txtReadCnt2.Name = "txtReadCnt2";
            this.txtReadCnt2.Size = new global::System.Drawing.Size(66, 21);
            this.txtReadCnt2.TabIndex = 38;
            this.txtReadCnt2.Text = "5";
            this.txtReadCnt2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new global::System.Drawing.Point(122, 134);
            this.Label40.Name = "Label40";
            this.Label40.Size = new global::System.Drawing.Size(35, 12);
            this.Label40.TabIndex = 49;
            this.Label40.Text = "Count";
            // 
            // Label41
            // 
            this.Label41.AutoSize = true;
            this.Label41.Location = new global::System.Drawing.Point(116, 26);
            this.Label41.Name = "Label41";
            this.Label41.Size = new global::System.Drawing.Size(41, 12);
            this.Label41.TabIndex = 39;
            this.Label41.Text = "Memory";
            // 
            // Label42
            // 
            this.Label42.AutoSize = true;
            this.Label42.Location = new global::System.Drawing.Point(110, 98);
            this.Label42.Name = "Label42";
            this.Label42.Size = new global::System.Drawing.Size(47, 12);
            this.Label42.TabIndex = 43;
            this.Label42.Text = "Address";
            // 
            // Label43
            // 
            this.Label43.AutoSize = true;
            this.Label43.Location = new global::System.Drawing.Point(704, 48);
            this.Label43.Name = "Label43";
            this.Label43.Size = new global::System.Drawing.Size(65, 12);
            this.Label43.TabIndex = 73;
            this.Label43.Text = "RemotePort";
            // 
            // txtRemotePort2
            // 
            this.txtRemotePort2.Location = new global::System.Drawing.Point(769, 45);
            this.txtRemotePort2.Name = "txtRemotePort2";
            this.txtRemotePort2.Size = new global::System.Drawing.Size(44, 21);
            this.txtRemotePort2.TabIndex = 72;
            this.txtRemotePort2.Text = "9600";
            this.txtRemotePort2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label44
            // 
            this.Label44.AutoSize = true;
            this.Label44.Location = new global::System.Drawing.Point(529, 48);
            this.Label44.Name = "Label44";
            this.Label44.Size = new global::System.Drawing.Size(53, 12);
            this.Label44.TabIndex = 71;
            this.Label44.Text = "RemoteIP";
            // 
            // txtRemoteIP2
            // 
            this.txtRemoteIP2.Location = new global::System.Drawing.Point(588, 45);
            this.txtRemoteIP2.Name = "txtRemoteIP2";
            this.txtRemoteIP2.Size = new global::System.Drawing.Size(100, 21);
            this.txtRemoteIP2.TabIndex = 70;
            this.txtRemoteIP2.Text = "192.168.250.2";
            this.txtRemoteIP2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label45
            // 
            this.Label45.AutoSize = true;
            this.Label45.Location = new global::System.Drawing.Point(704, 12);
            this.Label45.Name = "Label45";
            this.Label45.Size = new global::System.Drawing.Size(59, 12);
            this.Label45.TabIndex = 69;
            this.Label45.Text = "LocalPort";
            // 
            // txtLocalPort2
            // 
            this.txtLocalPort2.Location = new global::System.Drawing.Point(769, 9);
            this.txtLocalPort2.Name = "txtLocalPort2";
            this.txtLocalPort2.Size = new global::System.Drawing.Size(44, 21);
            this.txtLocalPort2.TabIndex = 68;
            this.txtLocalPort2.Text = "0";
            this.txtLocalPort2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label46
            // 
            this.Label46.AutoSize = true;
            this.Label46.Location = new global::System.Drawing.Point(529, 12);
            this.Label46.Name = "Label46";
            this.Label46.Size = new global::System.Drawing.Size(47, 12);
            this.Label46.TabIndex = 67;
            this.Label46.Text = "LocalIP";
            // 
            // txtLocalIP2
            // 
            this.txtLocalIP2.Location = new global::System.Drawing.Point(588, 9);
            this.txtLocalIP2.Name = "txtLocalIP2";
            this.txtLocalIP2.Size = new global::System.Drawing.Size(100, 21);
            this.txtLocalIP2.TabIndex = 66;
            this.txtLocalIP2.Text = "192.168.250.70";
            this.txtLocalIP2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // butScan2
            // 
            this.butScan2.Location = new global::System.Drawing.Point(932, 425);
            this.butScan2.Name = "butScan2";
            this.butScan2.Size = new global::System.Drawing.Size(88, 30);
            this.butScan2.TabIndex = 65;
            this.butScan2.Text = "Cycle R/W";
            this.butScan2.UseVisualStyleBackColor = true;
            // 
            // butClose2
            // 
            this.butClose2.Location = new global::System.Drawing.Point(942, 42);
            this.butClose2.Name = "butClose2";
            this.butClose2.Size = new global::System.Drawing.Size(88, 26);
            this.butClose2.TabIndex = 64;
            this.butClose2.Text = "DeLink";
            this.butClose2.UseVisualStyleBackColor = true;
            // 
            // butLink2
            // 
            this.butLink2.Location = new global::System.Drawing.Point(942, 7);
            this.butLink2.Name = "butLink2";
            this.butLink2.Size = new global::System.Drawing.Size(88, 26);
            this.butLink2.TabIndex = 63;
            this.butLink2.Text = "EntLink";
            this.butLink2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1048, 468);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.txtReClose2);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.txtReLink2);
            this.Controls.Add(this.txtScanPrd2);
            this.Controls.Add(this.Label31);
            this.Controls.Add(this.txtScanCnt2);
            this.Controls.Add(this.Label32);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.Label43);
            this.Controls.Add(this.txtRemotePort2);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.txtRemoteIP2);
            this.Controls.Add(this.Label45);
            this.Controls.Add(this.txtLocalPort2);
            this.Controls.Add(this.Label46);
            this.Controls.Add(this.txtLocalIP2);
            this.Controls.Add(this.butScan2);
            this.Controls.Add(this.butClose2);
            this.Controls.Add(this.butLink2);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.txtReClose);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.txtReLink);
            this.Controls.Add(this.txtScanPrd);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.txtScanCnt);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtRemotePort);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.txtRemoteIP);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtLocalPort);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.txtLocalIP);
            this.Controls.Add(this.butScan);
            this.Controls.Add(this.butClose);
            this.Controls.Add(this.butLink);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form1";
            this.Text = "DLL Testing for OMRON FINS/TCP";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private global::System.Windows.Forms.Button _butLink;
        internal virtual global::System.Windows.Forms.Button butLink
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butLink;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butLink_Click);
                if (this._butLink != null)
                {
                    this._butLink.Click -= value2;
                }
                this._butLink = value;
                if (this._butLink != null)
                {
                    this._butLink.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butClose;
        internal virtual global::System.Windows.Forms.Button butClose
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butClose;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butClose_Click);
                if (this._butClose != null)
                {
                    this._butClose.Click -= value2;
                }
                this._butClose = value;
                if (this._butClose != null)
                {
                    this._butClose.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Timer _Timer1;
        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Timer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= value2;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butScan;
        internal virtual global::System.Windows.Forms.Button butScan
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butScan;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butScan_Click);
                if (this._butScan != null)
                {
                    this._butScan.Click -= value2;
                }
                this._butScan = value;
                if (this._butScan != null)
                {
                    this._butScan.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.TextBox _txtLocalIP;
        internal virtual global::System.Windows.Forms.TextBox txtLocalIP
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtLocalIP;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtLocalIP = value;
            }
        }
        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtLocalPort;
        internal virtual global::System.Windows.Forms.TextBox txtLocalPort
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtLocalPort;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtLocalPort = value;
            }
        }
        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtRemotePort;
        internal virtual global::System.Windows.Forms.TextBox txtRemotePort
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtRemotePort;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtRemotePort = value;
            }
        }
        private global::System.Windows.Forms.Label _Label4;
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtRemoteIP;
        internal virtual global::System.Windows.Forms.TextBox txtRemoteIP
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtRemoteIP;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtRemoteIP = value;
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReadAdd;
        internal virtual global::System.Windows.Forms.TextBox txtReadAdd
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReadAdd;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReadAdd = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReadCnt;
        internal virtual global::System.Windows.Forms.TextBox txtReadCnt
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReadCnt;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReadCnt = value;
            }
        }
        private global::System.Windows.Forms.Label _Label5;
        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbReadMry;
        internal virtual global::System.Windows.Forms.ComboBox cmbReadMry
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbReadMry;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbReadMry = value;
            }
        }
        private global::System.Windows.Forms.Label _Label7;
        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label11;
        internal virtual global::System.Windows.Forms.Label Label11
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label11;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }
        private global::System.Windows.Forms.ListBox _lstRead;
        internal virtual global::System.Windows.Forms.ListBox lstRead
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._lstRead;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lstRead = value;
            }
        }
        private global::System.Windows.Forms.Button _butRead;
        internal virtual global::System.Windows.Forms.Button butRead
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butRead;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butRead_Click);
                if (this._butRead != null)
                {
                    this._butRead.Click -= value2;
                }
                this._butRead = value;
                if (this._butRead != null)
                {
                    this._butRead.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox2;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }
        private global::System.Windows.Forms.Button _butWrite;
        internal virtual global::System.Windows.Forms.Button butWrite
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butWrite;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butWrite_Click);
                if (this._butWrite != null)
                {
                    this._butWrite.Click -= value2;
                }
                this._butWrite = value;
                if (this._butWrite != null)
                {
                    this._butWrite.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbWriteMry;
        internal virtual global::System.Windows.Forms.ComboBox cmbWriteMry
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbWriteMry;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbWriteMry = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtWriteAdd;
        internal virtual global::System.Windows.Forms.TextBox txtWriteAdd
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtWriteAdd;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWriteAdd = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtWriteCnt;
        internal virtual global::System.Windows.Forms.TextBox txtWriteCnt
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtWriteCnt;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWriteCnt = value;
            }
        }
        private global::System.Windows.Forms.Label _Label13;
        internal virtual global::System.Windows.Forms.Label Label13
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label13;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label13 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label14;
        internal virtual global::System.Windows.Forms.Label Label14
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label14;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label14 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label15;
        internal virtual global::System.Windows.Forms.Label Label15
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label15;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label15 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtScanCnt;
        internal virtual global::System.Windows.Forms.TextBox txtScanCnt
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtScanCnt;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtScanCnt = value;
            }
        }
        private global::System.Windows.Forms.Label _Label16;
        internal virtual global::System.Windows.Forms.Label Label16
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label16;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label16 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtScanPrd;
        internal virtual global::System.Windows.Forms.TextBox txtScanPrd
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtScanPrd;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtScanPrd = value;
            }
        }
        private global::System.Windows.Forms.Label _Label17;
        internal virtual global::System.Windows.Forms.Label Label17
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label17;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label17 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label6;
        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReClose;
        internal virtual global::System.Windows.Forms.TextBox txtReClose
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReClose;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReClose = value;
            }
        }
        private global::System.Windows.Forms.Label _Label8;
        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReLink;
        internal virtual global::System.Windows.Forms.TextBox txtReLink
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReLink;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReLink = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReRead;
        internal virtual global::System.Windows.Forms.TextBox txtReRead
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReRead;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReRead = value;
            }
        }
        private global::System.Windows.Forms.Label _Label9;
        internal virtual global::System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label9;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReWrite;
        internal virtual global::System.Windows.Forms.TextBox txtReWrite
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReWrite;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReWrite = value;
            }
        }
        private global::System.Windows.Forms.Label _Label10;
        internal virtual global::System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label10;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox3;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox3 = value;
            }
        }
        private global::System.Windows.Forms.Button _butBitRst;
        internal virtual global::System.Windows.Forms.Button butBitRst
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butBitRst;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butBitRst_Click);
                if (this._butBitRst != null)
                {
                    this._butBitRst.Click -= value2;
                }
                this._butBitRst = value;
                if (this._butBitRst != null)
                {
                    this._butBitRst.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butBitSet;
        internal virtual global::System.Windows.Forms.Button butBitSet
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butBitSet;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butBitSet_Click);
                if (this._butBitSet != null)
                {
                    this._butBitSet.Click -= value2;
                }
                this._butBitSet = value;
                if (this._butBitSet != null)
                {
                    this._butBitSet.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butBitTest;
        internal virtual global::System.Windows.Forms.Button butBitTest
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butBitTest;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butBitTest_Click);
                if (this._butBitTest != null)
                {
                    this._butBitTest.Click -= value2;
                }
                this._butBitTest = value;
                if (this._butBitTest != null)
                {
                    this._butBitTest.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.TextBox _txtBitTest;
        internal virtual global::System.Windows.Forms.TextBox txtBitTest
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtBitTest;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtBitTest = value;
            }
        }
        private global::System.Windows.Forms.Label _Label18;
        internal virtual global::System.Windows.Forms.Label Label18
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label18;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label18 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbBit;
        internal virtual global::System.Windows.Forms.ComboBox cmbBit
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbBit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbBit = value;
            }
        }
        private global::System.Windows.Forms.Label _Label21;
        internal virtual global::System.Windows.Forms.Label Label21
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label21;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label21 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtBitAdd;
        internal virtual global::System.Windows.Forms.TextBox txtBitAdd
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtBitAdd;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtBitAdd = value;
            }
        }
        private global::System.Windows.Forms.Label _Label20;
        internal virtual global::System.Windows.Forms.Label Label20
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label20;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label20 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbBitMry;
        internal virtual global::System.Windows.Forms.ComboBox cmbBitMry
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbBitMry;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbBitMry = value;
            }
        }
        private global::System.Windows.Forms.Label _Label19;
        internal virtual global::System.Windows.Forms.Label Label19
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label19;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label19 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtWrite;
        internal virtual global::System.Windows.Forms.TextBox txtWrite
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtWrite;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWrite = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReBit;
        internal virtual global::System.Windows.Forms.TextBox txtReBit
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReBit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReBit = value;
            }
        }
        private global::System.Windows.Forms.Label _Label22;
        internal virtual global::System.Windows.Forms.Label Label22
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label22;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label22 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbReadType;
        internal virtual global::System.Windows.Forms.ComboBox cmbReadType
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbReadType;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbReadType = value;
            }
        }
        private global::System.Windows.Forms.Label _Label24;
        internal virtual global::System.Windows.Forms.Label Label24
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label24;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label24 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbWriteType;
        internal virtual global::System.Windows.Forms.ComboBox cmbWriteType
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbWriteType;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbWriteType = value;
            }
        }
        private global::System.Windows.Forms.Label _Label23;
        internal virtual global::System.Windows.Forms.Label Label23
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label23;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label23 = value;
            }
        }
        private global::System.Windows.Forms.Timer _Timer2;
        internal virtual global::System.Windows.Forms.Timer Timer2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Timer2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Timer2_Tick);
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick -= value2;
                }
                this._Timer2 = value;
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick += value2;
                }
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox4;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox4 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReBit2;
        internal virtual global::System.Windows.Forms.TextBox txtReBit2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReBit2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReBit2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label12;
        internal virtual global::System.Windows.Forms.Label Label12
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label12;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label12 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbBit2;
        internal virtual global::System.Windows.Forms.ComboBox cmbBit2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbBit2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbBit2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label25;
        internal virtual global::System.Windows.Forms.Label Label25
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label25;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label25 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtBitAdd2;
        internal virtual global::System.Windows.Forms.TextBox txtBitAdd2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtBitAdd2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtBitAdd2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label26;
        internal virtual global::System.Windows.Forms.Label Label26
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label26;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label26 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbBitMry2;
        internal virtual global::System.Windows.Forms.ComboBox cmbBitMry2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbBitMry2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbBitMry2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label27;
        internal virtual global::System.Windows.Forms.Label Label27
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label27;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label27 = value;
            }
        }
        private global::System.Windows.Forms.Button _butBitRst2;
        internal virtual global::System.Windows.Forms.Button butBitRst2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butBitRst2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butBitRst2_Click);
                if (this._butBitRst2 != null)
                {
                    this._butBitRst2.Click -= value2;
                }
                this._butBitRst2 = value;
                if (this._butBitRst2 != null)
                {
                    this._butBitRst2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butBitSet2;
        internal virtual global::System.Windows.Forms.Button butBitSet2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butBitSet2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butBitSet2_Click);
                if (this._butBitSet2 != null)
                {
                    this._butBitSet2.Click -= value2;
                }
                this._butBitSet2 = value;
                if (this._butBitSet2 != null)
                {
                    this._butBitSet2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butBitTest2;
        internal virtual global::System.Windows.Forms.Button butBitTest2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butBitTest2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butBitTest2_Click);
                if (this._butBitTest2 != null)
                {
                    this._butBitTest2.Click -= value2;
                }
                this._butBitTest2 = value;
                if (this._butBitTest2 != null)
                {
                    this._butBitTest2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.TextBox _txtBitTest2;
        internal virtual global::System.Windows.Forms.TextBox txtBitTest2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtBitTest2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtBitTest2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label28;
        internal virtual global::System.Windows.Forms.Label Label28
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label28;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label28 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label29;
        internal virtual global::System.Windows.Forms.Label Label29
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label29;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label29 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReClose2;
        internal virtual global::System.Windows.Forms.TextBox txtReClose2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReClose2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReClose2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label30;
        internal virtual global::System.Windows.Forms.Label Label30
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label30;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label30 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReLink2;
        internal virtual global::System.Windows.Forms.TextBox txtReLink2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReLink2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReLink2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtScanPrd2;
        internal virtual global::System.Windows.Forms.TextBox txtScanPrd2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtScanPrd2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtScanPrd2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label31;
        internal virtual global::System.Windows.Forms.Label Label31
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label31;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label31 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtScanCnt2;
        internal virtual global::System.Windows.Forms.TextBox txtScanCnt2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtScanCnt2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtScanCnt2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label32;
        internal virtual global::System.Windows.Forms.Label Label32
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label32;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label32 = value;
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox5;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox5 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbWriteType2;
        internal virtual global::System.Windows.Forms.ComboBox cmbWriteType2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbWriteType2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbWriteType2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label33;
        internal virtual global::System.Windows.Forms.Label Label33
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label33;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label33 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtWrite2;
        internal virtual global::System.Windows.Forms.TextBox txtWrite2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtWrite2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWrite2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReWrite2;
        internal virtual global::System.Windows.Forms.TextBox txtReWrite2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReWrite2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReWrite2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label34;
        internal virtual global::System.Windows.Forms.Label Label34
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label34;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label34 = value;
            }
        }
        private global::System.Windows.Forms.Button _butWrite2;
        internal virtual global::System.Windows.Forms.Button butWrite2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butWrite2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butWrite2_Click);
                if (this._butWrite2 != null)
                {
                    this._butWrite2.Click -= value2;
                }
                this._butWrite2 = value;
                if (this._butWrite2 != null)
                {
                    this._butWrite2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbWriteMry2;
        internal virtual global::System.Windows.Forms.ComboBox cmbWriteMry2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbWriteMry2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbWriteMry2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtWriteAdd2;
        internal virtual global::System.Windows.Forms.TextBox txtWriteAdd2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtWriteAdd2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWriteAdd2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtWriteCnt2;
        internal virtual global::System.Windows.Forms.TextBox txtWriteCnt2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtWriteCnt2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtWriteCnt2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label35;
        internal virtual global::System.Windows.Forms.Label Label35
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label35;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label35 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label36;
        internal virtual global::System.Windows.Forms.Label Label36
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label36;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label36 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label37;
        internal virtual global::System.Windows.Forms.Label Label37
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label37;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label37 = value;
            }
        }
        private global::System.Windows.Forms.GroupBox _GroupBox6;
        internal virtual global::System.Windows.Forms.GroupBox GroupBox6
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox6 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReRead2;
        internal virtual global::System.Windows.Forms.TextBox txtReRead2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReRead2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReRead2 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbReadType2;
        internal virtual global::System.Windows.Forms.ComboBox cmbReadType2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbReadType2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbReadType2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label38;
        internal virtual global::System.Windows.Forms.Label Label38
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label38;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label38 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label39;
        internal virtual global::System.Windows.Forms.Label Label39
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label39;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label39 = value;
            }
        }
        private global::System.Windows.Forms.Button _butRead2;
        internal virtual global::System.Windows.Forms.Button butRead2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butRead2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butRead2_Click);
                if (this._butRead2 != null)
                {
                    this._butRead2.Click -= value2;
                }
                this._butRead2 = value;
                if (this._butRead2 != null)
                {
                    this._butRead2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.ListBox _lstRead2;
        internal virtual global::System.Windows.Forms.ListBox lstRead2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._lstRead2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lstRead2 = value;
            }
        }
        private global::System.Windows.Forms.ComboBox _cmbReadMry2;
        internal virtual global::System.Windows.Forms.ComboBox cmbReadMry2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._cmbReadMry2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmbReadMry2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReadAdd2;
        internal virtual global::System.Windows.Forms.TextBox txtReadAdd2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReadAdd2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReadAdd2 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtReadCnt2;
        internal virtual global::System.Windows.Forms.TextBox txtReadCnt2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtReadCnt2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtReadCnt2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label40;
        internal virtual global::System.Windows.Forms.Label Label40
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label40;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label40 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label41;
        internal virtual global::System.Windows.Forms.Label Label41
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label41;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label41 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label42;
        internal virtual global::System.Windows.Forms.Label Label42
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label42;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label42 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label43;
        internal virtual global::System.Windows.Forms.Label Label43
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label43;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label43 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtRemotePort2;
        internal virtual global::System.Windows.Forms.TextBox txtRemotePort2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtRemotePort2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtRemotePort2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label44;
        internal virtual global::System.Windows.Forms.Label Label44
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label44;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label44 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtRemoteIP2;
        internal virtual global::System.Windows.Forms.TextBox txtRemoteIP2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtRemoteIP2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtRemoteIP2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label45;
        internal virtual global::System.Windows.Forms.Label Label45
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label45;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label45 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtLocalPort2;
        internal virtual global::System.Windows.Forms.TextBox txtLocalPort2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtLocalPort2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtLocalPort2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label46;
        internal virtual global::System.Windows.Forms.Label Label46
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._Label46;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label46 = value;
            }
        }
        private global::System.Windows.Forms.TextBox _txtLocalIP2;
        internal virtual global::System.Windows.Forms.TextBox txtLocalIP2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._txtLocalIP2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtLocalIP2 = value;
            }
        }
        private global::System.Windows.Forms.Button _butScan2;
        internal virtual global::System.Windows.Forms.Button butScan2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butScan2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butScan2_Click);
                if (this._butScan2 != null)
                {
                    this._butScan2.Click -= value2;
                }
                this._butScan2 = value;
                if (this._butScan2 != null)
                {
                    this._butScan2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butClose2;
        internal virtual global::System.Windows.Forms.Button butClose2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butClose2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butClose2_Click);
                if (this._butClose2 != null)
                {
                    this._butClose2.Click -= value2;
                }
                this._butClose2 = value;
                if (this._butClose2 != null)
                {
                    this._butClose2.Click += value2;
                }
            }
        }
        private global::System.Windows.Forms.Button _butLink2;
        internal virtual global::System.Windows.Forms.Button butLink2
        {
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return this._butLink2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.butLink2_Click);
                if (this._butLink2 != null)
                {
                    this._butLink2.Click -= value2;
                }
                this._butLink2 = value;
                if (this._butLink2 != null)
                {
                    this._butLink2.Click += value2;
                }
            }
        }
    }
}
