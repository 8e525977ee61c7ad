/*
 * Tests drive the TWSPIF form through its named controls, clicking buttons and reading the lines
 * it adds to the CommLB list box. Each line the form writes comes from the TWDirectLink class,
 * which stores the data bits of a write under its control bits and returns them to a read of the
 * same command, with ones past their end.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
namespace TWSPICom
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets its own freshly shown form,
    /// closed in Dispose.
    /// </summary>
    public class TWSPIFTests : IDisposable
    {
        private TWSPIF Form = new TWSPIF();

        public TWSPIFTests()
        {
            Form.Show();
        }
        public void Dispose()
        {
            Form.Close();
        }

        private T Find<T>(string Name) where T : Control
        {
            // The search goes into nested containers, and indexing the result throws if no control
            // has that name.
            return (T)Form.Controls.Find(Name, true)[0];
        }
        /// <summary>
        /// The list keeps its lines across clicks, so each later check indexes past the earlier
        /// lines.
        /// </summary>
        private ListBox.ObjectCollection Click(string ButtonName)
        {
            Find<Button>(ButtonName).PerformClick();
            return Find<ListBox>("CommLB").Items;
        }

        [Fact]
        public void Start_ShowsControlsPicturesAndIcon()
        {
            Assert.Equal("TWSPIF", Form.Text);
            Assert.NotNull(Form.Icon);
            for (int i = 1; i <= 4; i++)
                Assert.NotNull(Find<PictureBox>("pictureBox" + i).Image);
        }

        [Fact]
        public void Write_HexAndBinaryModes_ShowBitsCutToBitNumbers()
        {
            Find<NumericUpDown>("DBNUpDown").Value = 8;
            // The starting text and 8 data bits give C8 and AB, four bits per hex digit; typing
            // lowercase "c8" and "ab" must give the same line.
            Assert.Equal(">>>11001000 10101011", Click("CWButton")[0]);
            Find<TextBox>("SCDtB").Text = "c8";
            Find<TextBox>("SWDtB").Text = "ab";
            Assert.Equal(">>>11001000 10101011", Click("CWButton")[1]);
            Find<TextBox>("SCDtB").Text = Find<TextBox>("SWDtB").Text = new string('F', 64);
            string Ones = new string('1', 256);
            Assert.Equal(">>>" + Ones + " " + Ones, Click("CWButton")[2]);

            Find<RadioButton>("CDBMrB").Checked = true;
            Find<RadioButton>("WDBMrB").Checked = true;
            Find<TextBox>("SCDtB").Text = "11001000";
            Find<TextBox>("SWDtB").Text = "1010";
            Find<NumericUpDown>("DBNUpDown").Value = 4;
            Assert.Equal(">>>11001000 1010", Click("CWButton")[3]);

            Find<NumericUpDown>("CBNUpDown").Value = 0;
            Find<NumericUpDown>("DBNUpDown").Value = 0;
            // With zero bits, both fields are empty and only the separating space remains.
            Assert.Equal(">>> ", Click("CWButton")[4]);
        }

        [Fact]
        public void Write_InputThatDoesNotFit_ShowsErrorOrNothing()
        {
            Find<NumericUpDown>("CBNUpDown").Value = 16;
            Assert.Equal("Control bits dismatch!", Click("CWButton")[0]);

            Find<NumericUpDown>("CBNUpDown").Value = 8;
            Find<NumericUpDown>("DBNUpDown").Value = 4;
            Find<RadioButton>("WDBMrB").Checked = true;
            Find<TextBox>("SWDtB").Text = "1021";
            Assert.Equal("Data bits error, not bit stream!", Click("CWButton")[1]);

            Find<TextBox>("SWDtB").Text = "";
            // Empty data adds no line, so the count stays at the two errors.
            Assert.Equal(2, Click("CWButton").Count);
        }

        [Fact]
        public void Read_ReturnsWrittenBytesThenIdleLine()
        {
            Find<NumericUpDown>("DBNUpDown").Value = 8;
            Click("CWButton");
            Find<TextBox>("SWDtB").Text = "C8";
            Find<TextBox>("RBtB").Text = "2";
            var Items = Click("RButton");
            // AB was stored under C8 by the write, and the second byte reads as all ones past the
            // stored bits.
            Assert.Equal(new object[] { "GetData AB", "GetData FF" }, new object[] { Items[1], Items[2] });

            Find<TextBox>("RBtB").Text = "";
            Assert.Equal(3, Click("RButton").Count);

            Find<TextBox>("RBtB").Text = "1";
            Find<TextBox>("SWDtB").Text = "C";
            // The command "C" differs from the written one, so nothing is stored for it and the
            // byte is FF.
            Assert.Equal("GetData FF", Click("RButton")[3]);
        }

        [Fact]
        public void ProtocolSetting_IsAppliedBeforeTransfer()
        {
            var Output = new StringWriter();
            var Saved = Console.Out;
            Console.SetOut(Output);
            Click("CWButton");
            Find<RadioButton>("SFCPrB").Checked = true;
            Find<RadioButton>("SSPLrB").Checked = true;
            Click("CWButton");
            // The console is restored before the asserts, so the check only sees lines from these
            // two writes.
            Console.SetOut(Saved);
            var Lines = Output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.StartsWith("SPI ClockOutDataPosEdge=True SCLKStartCondition=True SSStartCondition=False", Lines[0]);
            Assert.StartsWith("SPI ClockOutDataPosEdge=False SCLKStartCondition=False SSStartCondition=True", Lines[1]);
        }
    }
}
