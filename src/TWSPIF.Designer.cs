using System;
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace TWSPICom
{
    partial class TWSPIF
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void SendData()
        {
            int i;
            string RowStr = null;

            //Protocol setting
            configSPI();

            //Decalre data
            int ControlBitCount = 0, DataBitCount = 0;
            unsafe
            {
            ControlBitCount = decimal.ToInt32(CBNUpDown.Value);   // this will get first decimal point number, ignore the rest
            DataBitCount = decimal.ToInt32(DBNUpDown.Value);   // this will get first decimal point number, ignore the rest            
            byte* OutData = stackalloc byte[(Math.Max(ControlBitCount, SCDtB.Text.Length * 4) + 7) / 8 + 1];
            for (i = 0; i < (Math.Max(ControlBitCount, SCDtB.Text.Length * 4) + 7) / 8 + 1; i++)
                OutData[i] = 0;
            byte* InData = stackalloc byte[(Math.Max(DataBitCount, SWDtB.Text.Length * 4) + 7) / 8 + 1];
            for (i = 0; i < (Math.Max(DataBitCount, SWDtB.Text.Length * 4) + 7) / 8 + 1; i++)
                InData[i] = 0;
           
            //Parser Control bits
            if (CDHMrB.Checked)
            {
                if (SCDtB.Text.Length * 4 < ControlBitCount)
                {
                    CommLB.Items.Add("Control bits dismatch!");
                    return;
                }
                for (i = 0; i < SCDtB.Text.Length / 2; i++)
                {
                    OutData[i] = (byte)HexStrToValue(SCDtB.Text.Substring(i * 2, 2));
                }
                if ((SCDtB.Text.Length & 1) != 0)
                {
                    OutData[i] = (byte)((HexStrToValue(SCDtB.Text.Substring(i * 2, 1))) << 4);
                }
            }
            else
            {
                if (ControlBitCount != 0 && (SCDtB.Text.Length % ControlBitCount) != 0)
                {
                    CommLB.Items.Add("Control bits dismatch!");
                    return;
                }
                for (i = 0; i < SCDtB.Text.Length; i++)
                {
                    int j = HexStrToValue(SCDtB.Text.Substring(i, 1));
                    if (j > 1)
                    {
                        CommLB.Items.Add("Control bits error, not bit stream!");
                        return;
                    }
                    if (j != 0)
                        OutData[i / 8] |= (byte)(1 << (7 - (i % 8)));
                }
            }

            //Parser Data bits
            if (WDHMrB.Checked)
            {
                if (SWDtB.Text.Length * 4 < DataBitCount)
                {
                    CommLB.Items.Add("Data bits dismatch!");
                    return;
                }
                for (i = 0; i < SWDtB.Text.Length / 2; i++)
                {
                    InData[i] = (byte)HexStrToValue(SWDtB.Text.Substring(i * 2, 2));
                }
                if ((SWDtB.Text.Length & 1) != 0)
                {
                    InData[i] = (byte)((HexStrToValue(SWDtB.Text.Substring(i * 2, 1))) << 4);
                }
            }
            else
            {
                if (DataBitCount != 0 && (SWDtB.Text.Length % DataBitCount) != 0)
                {
                    CommLB.Items.Add("Data bits dismatch!");
                    return;
                }
                for (i = 0; i < SWDtB.Text.Length; i++)
                {
                    int j = HexStrToValue(SWDtB.Text.Substring(i, 1));
                    if (j > 1)
                    {
                        CommLB.Items.Add("Data bits error, not bit stream!");
                        return;
                    }
                    if (j != 0)
                        InData[i / 8] |= (byte)(1 << (7 - (i % 8)));
                }
            }

            //according the byte number to get bits for output
            if (ControlBitCount != 0)
            {
                if (CDHMrB.Checked)
                {
                    ControlBitCount = SCDtB.Text.Length * 4 / ControlBitCount * ControlBitCount;
                }
                else
                    ControlBitCount = SCDtB.Text.Length;
            }

            if (DataBitCount != 0)
            {
                if (WDHMrB.Checked)
                {
                    DataBitCount = SWDtB.Text.Length * 4 / DataBitCount * DataBitCount;
                }
                else
                    DataBitCount = SWDtB.Text.Length;
            }

            //Open SPI interface and output control bits and data bits
            TWSPI.SPI_SendCommand(OutData, (UInt32)ControlBitCount, InData, (UInt32)DataBitCount);

            RowStr = ">>>";

            //Show to the ListBox
            for (i = 0; i < ControlBitCount; i++)
            {
                if ((OutData[i / 8] & (0x80)) != 0)
                    RowStr += "1";
                else
                    RowStr += "0";
                OutData[i/8] =(byte)(OutData[i/8]<<1);
            }

            RowStr += " ";

            for (i = 0; i < DataBitCount; i++)
            {
                if ((InData[i / 8] & (0x80)) != 0)
                    RowStr += "1";
                else
                    RowStr += "0";

                InData[i/8] =(byte)(InData[i/8]<<1);
            }

            CommLB.Items.Add(RowStr);
            }
        }

        private void GetData()
        {
            //Protocol setting
            configSPI();

            int i;
            int out_byte_num = 1;
            int.TryParse(RBtB.Text, out out_byte_num);
            unsafe
            {
            byte* Out = (byte*)Marshal.AllocHGlobal(out_byte_num).ToPointer();
            byte* In = (byte*)Marshal.AllocHGlobal(1).ToPointer();
            *In = (byte)HexStrToValue((SWDtB.Text + "00").Substring(0, 2));
            TWSPI.SPI_ReadCommand((UInt16)out_byte_num, Out, 8, In);
            for (i = 0; i < out_byte_num; i++)
            {
                CommLB.Items.Add("GetData " + ValueToHexStr(Out[i]));
            }
            Marshal.FreeHGlobal((IntPtr)Out);
            Marshal.FreeHGlobal((IntPtr)In);
            }
        }

        private void configSPI()
        {
            //Protocol setting

            //SPCLK's falling edge latch
            if (SLCPrB.Checked==true)
            {
                TWSPI.SPI_ClockOutDataPosEdge(true);
                TWSPI.SPI_SCLKStartCondition(true);
            }
             //SPCLK's rasing edge latch
            else
            {
                TWSPI.SPI_ClockOutDataPosEdge(false);
                TWSPI.SPI_SCLKStartCondition(false);
            }
            //Set SS's Polarity
            if (SSPHrB.Checked==true)
            {
                TWSPI.SPI_SSStartCondition(false);
            }
            else
            {
                TWSPI.SPI_SSStartCondition(true);
            }
           
        }

        private int HexStrToValue(string HexStr)
        {
            int Val = 0;
            HexStr = HexStr.ToUpper();
            if (HexStr.Length > 1)
            {
                switch (HexStr[0].ToString())
                {
                    case "A":
                        Val += 10 * 16;
                        break;
                    case "B":
                        Val += 11 * 16;
                        break;
                    case "C":
                        Val += 12 * 16;
                        break;
                    case "D":
                        Val += 13 * 16;
                        break;
                    case "E":
                        Val += 14 * 16;
                        break;
                    case "F":
                        Val += 15 * 16;
                        break;
                    default:
                        if (Char.IsNumber(HexStr[0]))
                            Val += int.Parse(HexStr[0].ToString()) * 16;
                        break;
                }
                switch (HexStr[1].ToString())
                {
                    case "A":
                        Val += 10;
                        break;
                    case "B":
                        Val += 11;
                        break;
                    case "C":
                        Val += 12;
                        break;
                    case "D":
                        Val += 13;
                        break;
                    case "E":
                        Val += 14;
                        break;
                    case "F":
                        Val += 15;
                        break;
                    default:
                        if (Char.IsNumber(HexStr[1]))
                            Val += int.Parse(HexStr[1].ToString());
                        break;
                }
            }
            else
            {
                switch (HexStr[0].ToString())
                {
                    case "A":
                        Val += 10;
                        break;
                    case "B":
                        Val += 11;
                        break;
                    case "C":
                        Val += 12;
                        break;
                    case "D":
                        Val += 13;
                        break;
                    case "E":
                        Val += 14;
                        break;
                    case "F":
                        Val += 15;
                        break;
                    default:
                        if (Char.IsNumber(HexStr[0]))
                            Val += int.Parse(HexStr[0].ToString());
                        break;
                }
            }
            return Val;
        }
        private int BinStrToValue(string BinStr)
        {
            int i, Val = 0;
            for (i = 0; i < BinStr.Length; i++)
            {
                switch (BinStr[i].ToString())
                {
                    case "1":
                        Val += (int)Math.Pow(2, BinStr.Length - i - 1);
                        break;
                    default:
                        break;
                }
            }
            return Val;
        }
        private string ValueToHexStr(int Val)
        {
            string Hi="0", Li="0";
            int i = Val / 16;
            if (i < 10)
            {
                Hi = i.ToString();
            }
            else
            {
                switch (i -= 10)
                {
                    case 0:
                        Hi = "A";
                        break;
                    case 1:
                        Hi = "B";
                        break;
                    case 2:
                        Hi = "C";
                        break;
                    case 3:
                        Hi = "D";
                        break;
                    case 4:
                        Hi = "E";
                        break;
                    case 5:
                        Hi = "F";
                        break;
                }
            }
            i = Val % 16;
            if (i < 10)
            {
                Li = i.ToString();
            }
            else
            {
                switch (i -= 10)
                {
                    case 0:
                        Li = "A";
                        break;
                    case 1:
                        Li = "B";
                        break;
                    case 2:
                        Li = "C";
                        break;
                    case 3:
                        Li = "D";
                        break;
                    case 4:
                        Li = "E";
                        break;
                    case 5:
                        Li = "F";
                        break;
                }
            }
            Hi += Li;
            return Hi;
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TWSPIF));
            this.RButton = new System.Windows.Forms.Button();
            this.CWButton = new System.Windows.Forms.Button();
            this.CommLB = new System.Windows.Forms.ListBox();
            this.SPSgB = new System.Windows.Forms.GroupBox();
            this.SSSPgB = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.SSPLrB = new System.Windows.Forms.RadioButton();
            this.SSPHrB = new System.Windows.Forms.RadioButton();
            this.CPaCPgB = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.SFCPrB = new System.Windows.Forms.RadioButton();
            this.SLCPrB = new System.Windows.Forms.RadioButton();
            this.SWDgB = new System.Windows.Forms.GroupBox();
            this.WDBMrB = new System.Windows.Forms.RadioButton();
            this.WDHMrB = new System.Windows.Forms.RadioButton();
            this.SWDtB = new System.Windows.Forms.TextBox();
            this.RBtB = new System.Windows.Forms.TextBox();
            this.ByteLabel = new System.Windows.Forms.Label();
            this.CaDSgB = new System.Windows.Forms.GroupBox();
            this.DBNUpDown = new System.Windows.Forms.NumericUpDown();
            this.CBNUpDown = new System.Windows.Forms.NumericUpDown();
            this.DBNLabel = new System.Windows.Forms.Label();
            this.CBNLabel = new System.Windows.Forms.Label();
            this.SCDgB = new System.Windows.Forms.GroupBox();
            this.CDBMrB = new System.Windows.Forms.RadioButton();
            this.CDHMrB = new System.Windows.Forms.RadioButton();
            this.SCDtB = new System.Windows.Forms.TextBox();
            this.SPSgB.SuspendLayout();
            this.SSSPgB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.CPaCPgB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SWDgB.SuspendLayout();
            this.CaDSgB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DBNUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBNUpDown)).BeginInit();
            this.SCDgB.SuspendLayout();
            this.SuspendLayout();
            // 
            // RButton
            // 
            this.RButton.Location = new System.Drawing.Point(536, 187);
            this.RButton.Name = "RButton";
            this.RButton.Size = new System.Drawing.Size(75, 23);
            this.RButton.TabIndex = 11;
            this.RButton.Text = "Read";
            this.RButton.UseVisualStyleBackColor = true;
            this.RButton.Click += new System.EventHandler(this.RButton_Click);
            // 
            // CWButton
            // 
            this.CWButton.Location = new System.Drawing.Point(405, 186);
            this.CWButton.Name = "CWButton";
            this.CWButton.Size = new System.Drawing.Size(73, 23);
            this.CWButton.TabIndex = 10;
            this.CWButton.Text = "Write";
            this.CWButton.UseVisualStyleBackColor = true;
            this.CWButton.Click += new System.EventHandler(this.CWButton_Click);
            // 
            // CommLB
            // 
            this.CommLB.FormattingEnabled = true;
            this.CommLB.ItemHeight = 12;
            this.CommLB.Location = new System.Drawing.Point(405, 227);
            this.CommLB.Name = "CommLB";
            this.CommLB.Size = new System.Drawing.Size(285, 232);
            this.CommLB.TabIndex = 9;
            // 
            // SPSgB
            // 
            this.SPSgB.Controls.Add(this.SSSPgB);
            this.SPSgB.Controls.Add(this.CPaCPgB);
            this.SPSgB.Location = new System.Drawing.Point(12, 12);
            this.SPSgB.Name = "SPSgB";
            this.SPSgB.Size = new System.Drawing.Size(373, 365);
            this.SPSgB.TabIndex = 12;
            this.SPSgB.TabStop = false;
            this.SPSgB.Text = "Protocol Setting";
            // 
            // SSSPgB
            // 
            this.SSSPgB.Controls.Add(this.pictureBox4);
            this.SSSPgB.Controls.Add(this.pictureBox3);
            this.SSSPgB.Controls.Add(this.SSPLrB);
            this.SSSPgB.Controls.Add(this.SSPHrB);
            this.SSSPgB.Location = new System.Drawing.Point(15, 199);
            this.SSSPgB.Name = "SSSPgB";
            this.SSSPgB.Size = new System.Drawing.Size(355, 156);
            this.SSSPgB.TabIndex = 1;
            this.SSSPgB.TabStop = false;
            this.SSSPgB.Text = "Slave Select Polarity";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(194, 43);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(120, 107);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 18;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(23, 43);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(120, 107);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 18;
            this.pictureBox3.TabStop = false;
            // 
            // SSPLrB
            // 
            this.SSPLrB.AutoSize = true;
            this.SSPLrB.Location = new System.Drawing.Point(197, 21);
            this.SSPLrB.Name = "SSPLrB";
            this.SSPLrB.Size = new System.Drawing.Size(44, 16);
            this.SSPLrB.TabIndex = 3;
            this.SSPLrB.Text = "Low";
            this.SSPLrB.UseVisualStyleBackColor = true;
            // 
            // SSPHrB
            // 
            this.SSPHrB.AutoSize = true;
            this.SSPHrB.Checked = true;
            this.SSPHrB.Location = new System.Drawing.Point(14, 21);
            this.SSPHrB.Name = "SSPHrB";
            this.SSPHrB.Size = new System.Drawing.Size(46, 16);
            this.SSPHrB.TabIndex = 2;
            this.SSPHrB.TabStop = true;
            this.SSPHrB.Text = "High";
            this.SSPHrB.UseVisualStyleBackColor = true;
            // 
            // CPaCPgB
            // 
            this.CPaCPgB.Controls.Add(this.pictureBox2);
            this.CPaCPgB.Controls.Add(this.pictureBox1);
            this.CPaCPgB.Controls.Add(this.SFCPrB);
            this.CPaCPgB.Controls.Add(this.SLCPrB);
            this.CPaCPgB.Location = new System.Drawing.Point(10, 25);
            this.CPaCPgB.Name = "CPaCPgB";
            this.CPaCPgB.Size = new System.Drawing.Size(357, 168);
            this.CPaCPgB.TabIndex = 0;
            this.CPaCPgB.TabStop = false;
            this.CPaCPgB.Text = "Clock Polanity and Clock Phase";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(199, 47);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(120, 107);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 18;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(28, 47);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(120, 107);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // SFCPrB
            // 
            this.SFCPrB.AutoSize = true;
            this.SFCPrB.Location = new System.Drawing.Point(199, 25);
            this.SFCPrB.Name = "SFCPrB";
            this.SFCPrB.Size = new System.Drawing.Size(105, 16);
            this.SFCPrB.TabIndex = 1;
            this.SFCPrB.Text = "Rasing edge latch";
            this.SFCPrB.UseVisualStyleBackColor = true;
            // 
            // SLCPrB
            // 
            this.SLCPrB.AutoSize = true;
            this.SLCPrB.Checked = true;
            this.SLCPrB.Location = new System.Drawing.Point(16, 25);
            this.SLCPrB.Name = "SLCPrB";
            this.SLCPrB.Size = new System.Drawing.Size(105, 16);
            this.SLCPrB.TabIndex = 0;
            this.SLCPrB.TabStop = true;
            this.SLCPrB.Text = "Falling edge latch";
            this.SLCPrB.UseVisualStyleBackColor = true;
            // 
            // SWDgB
            // 
            this.SWDgB.Controls.Add(this.WDBMrB);
            this.SWDgB.Controls.Add(this.WDHMrB);
            this.SWDgB.Controls.Add(this.SWDtB);
            this.SWDgB.Location = new System.Drawing.Point(405, 100);
            this.SWDgB.Name = "SWDgB";
            this.SWDgB.Size = new System.Drawing.Size(289, 80);
            this.SWDgB.TabIndex = 13;
            this.SWDgB.TabStop = false;
            this.SWDgB.Text = "Write Data";
            // 
            // WDBMrB
            // 
            this.WDBMrB.AutoSize = true;
            this.WDBMrB.Location = new System.Drawing.Point(158, 25);
            this.WDBMrB.Name = "WDBMrB";
            this.WDBMrB.Size = new System.Drawing.Size(85, 16);
            this.WDBMrB.TabIndex = 4;
            this.WDBMrB.Text = "Binary Mode";
            this.WDBMrB.UseVisualStyleBackColor = true;
            // 
            // WDHMrB
            // 
            this.WDHMrB.AutoSize = true;
            this.WDHMrB.Checked = true;
            this.WDHMrB.Location = new System.Drawing.Point(21, 25);
            this.WDHMrB.Name = "WDHMrB";
            this.WDHMrB.Size = new System.Drawing.Size(72, 16);
            this.WDHMrB.TabIndex = 3;
            this.WDHMrB.TabStop = true;
            this.WDHMrB.Text = "Hex Mode";
            this.WDHMrB.UseVisualStyleBackColor = true;
            // 
            // SWDtB
            // 
            this.SWDtB.Location = new System.Drawing.Point(8, 47);
            this.SWDtB.Name = "SWDtB";
            this.SWDtB.Size = new System.Drawing.Size(263, 22);
            this.SWDtB.TabIndex = 1;
            this.SWDtB.Text = "AB";
            // 
            // RBtB
            // 
            this.RBtB.Location = new System.Drawing.Point(617, 187);
            this.RBtB.Name = "RBtB";
            this.RBtB.Size = new System.Drawing.Size(37, 22);
            this.RBtB.TabIndex = 14;
            this.RBtB.Text = "1";
            // 
            // ByteLabel
            // 
            this.ByteLabel.AutoSize = true;
            this.ByteLabel.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.ByteLabel.Location = new System.Drawing.Point(660, 192);
            this.ByteLabel.Name = "ByteLabel";
            this.ByteLabel.Size = new System.Drawing.Size(29, 13);
            this.ByteLabel.TabIndex = 15;
            this.ByteLabel.Text = "Byte";
            // 
            // CaDSgB
            // 
            this.CaDSgB.Controls.Add(this.DBNUpDown);
            this.CaDSgB.Controls.Add(this.CBNUpDown);
            this.CaDSgB.Controls.Add(this.DBNLabel);
            this.CaDSgB.Controls.Add(this.CBNLabel);
            this.CaDSgB.Location = new System.Drawing.Point(12, 383);
            this.CaDSgB.Name = "CaDSgB";
            this.CaDSgB.Size = new System.Drawing.Size(373, 75);
            this.CaDSgB.TabIndex = 16;
            this.CaDSgB.TabStop = false;
            this.CaDSgB.Text = "Control and Data Structure";
            // 
            // DBNUpDown
            // 
            this.DBNUpDown.Location = new System.Drawing.Point(303, 32);
            this.DBNUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.DBNUpDown.Name = "DBNUpDown";
            this.DBNUpDown.Size = new System.Drawing.Size(34, 22);
            this.DBNUpDown.TabIndex = 3;
            // 
            // CBNUpDown
            // 
            this.CBNUpDown.Location = new System.Drawing.Point(124, 34);
            this.CBNUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.CBNUpDown.Name = "CBNUpDown";
            this.CBNUpDown.Size = new System.Drawing.Size(34, 22);
            this.CBNUpDown.TabIndex = 2;
            this.CBNUpDown.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // DBNLabel
            // 
            this.DBNLabel.AutoSize = true;
            this.DBNLabel.Location = new System.Drawing.Point(207, 37);
            this.DBNLabel.Name = "DBNLabel";
            this.DBNLabel.Size = new System.Drawing.Size(90, 12);
            this.DBNLabel.TabIndex = 1;
            this.DBNLabel.Text = "Data Bit Number :";
            // 
            // CBNLabel
            // 
            this.CBNLabel.AutoSize = true;
            this.CBNLabel.Location = new System.Drawing.Point(13, 37);
            this.CBNLabel.Name = "CBNLabel";
            this.CBNLabel.Size = new System.Drawing.Size(105, 12);
            this.CBNLabel.TabIndex = 0;
            this.CBNLabel.Text = "Control Bit Number :";
            // 
            // SCDgB
            // 
            this.SCDgB.Controls.Add(this.CDBMrB);
            this.SCDgB.Controls.Add(this.CDHMrB);
            this.SCDgB.Controls.Add(this.SCDtB);
            this.SCDgB.Location = new System.Drawing.Point(405, 12);
            this.SCDgB.Name = "SCDgB";
            this.SCDgB.Size = new System.Drawing.Size(289, 83);
            this.SCDgB.TabIndex = 17;
            this.SCDgB.TabStop = false;
            this.SCDgB.Text = "Command Data";
            // 
            // CDBMrB
            // 
            this.CDBMrB.AutoSize = true;
            this.CDBMrB.Location = new System.Drawing.Point(154, 21);
            this.CDBMrB.Name = "CDBMrB";
            this.CDBMrB.Size = new System.Drawing.Size(85, 16);
            this.CDBMrB.TabIndex = 7;
            this.CDBMrB.Text = "Binary Mode";
            this.CDBMrB.UseVisualStyleBackColor = true;
            // 
            // CDHMrB
            // 
            this.CDHMrB.AutoSize = true;
            this.CDHMrB.Checked = true;
            this.CDHMrB.Location = new System.Drawing.Point(17, 21);
            this.CDHMrB.Name = "CDHMrB";
            this.CDHMrB.Size = new System.Drawing.Size(72, 16);
            this.CDHMrB.TabIndex = 6;
            this.CDHMrB.TabStop = true;
            this.CDHMrB.Text = "Hex Mode";
            this.CDHMrB.UseVisualStyleBackColor = true;
            // 
            // SCDtB
            // 
            this.SCDtB.Location = new System.Drawing.Point(8, 50);
            this.SCDtB.Name = "SCDtB";
            this.SCDtB.Size = new System.Drawing.Size(263, 22);
            this.SCDtB.TabIndex = 5;
            this.SCDtB.Text = "C8";
            // 
            // TWSPIF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 469);
            this.Controls.Add(this.SCDgB);
            this.Controls.Add(this.CaDSgB);
            this.Controls.Add(this.ByteLabel);
            this.Controls.Add(this.RBtB);
            this.Controls.Add(this.CWButton);
            this.Controls.Add(this.SWDgB);
            this.Controls.Add(this.SPSgB);
            this.Controls.Add(this.RButton);
            this.Controls.Add(this.CommLB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TWSPIF";
            this.Text = "TWSPIF";
            this.Load += new System.EventHandler(this.TWSPIF_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TWSPIF_FormClosed);
            this.SPSgB.ResumeLayout(false);
            this.SSSPgB.ResumeLayout(false);
            this.SSSPgB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.CPaCPgB.ResumeLayout(false);
            this.CPaCPgB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.SWDgB.ResumeLayout(false);
            this.SWDgB.PerformLayout();
            this.CaDSgB.ResumeLayout(false);
            this.CaDSgB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DBNUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBNUpDown)).EndInit();
            this.SCDgB.ResumeLayout(false);
            this.SCDgB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button RButton;
        private System.Windows.Forms.Button CWButton;
        private System.Windows.Forms.ListBox CommLB;
        private System.Windows.Forms.GroupBox SPSgB;
        private System.Windows.Forms.GroupBox SSSPgB;
        private System.Windows.Forms.RadioButton SSPLrB;
        private System.Windows.Forms.RadioButton SSPHrB;
        private System.Windows.Forms.GroupBox CPaCPgB;
        private System.Windows.Forms.RadioButton SFCPrB;
        private System.Windows.Forms.RadioButton SLCPrB;
        private System.Windows.Forms.GroupBox SWDgB;
        private System.Windows.Forms.RadioButton WDBMrB;
        private System.Windows.Forms.RadioButton WDHMrB;
        private System.Windows.Forms.TextBox SWDtB;
        private System.Windows.Forms.TextBox RBtB;
        private System.Windows.Forms.Label ByteLabel;
        private System.Windows.Forms.GroupBox CaDSgB;
        private System.Windows.Forms.Label CBNLabel;
        private System.Windows.Forms.Label DBNLabel;
        private System.Windows.Forms.NumericUpDown DBNUpDown;
        private System.Windows.Forms.NumericUpDown CBNUpDown;
        private System.Windows.Forms.GroupBox SCDgB;
        private System.Windows.Forms.RadioButton CDBMrB;
        private System.Windows.Forms.RadioButton CDHMrB;
        private System.Windows.Forms.TextBox SCDtB;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
