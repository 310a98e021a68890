using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    // Drives Form1 as the program builds it: the controls are found by their names.
    public class Form1Tests
    {
        // Types the two fields, picks the mode, clicks 计算 and closes any warning it raises.
        // Returns labelResult's text and how many warnings (caption 提示) were shown.
        private static (string result, int warnings) Calculate(string motes, string packets, string mode)
        {
            using (var form = new Form1())
            using (var timer = new Timer { Interval = 50 })
            {
                form.Show();
                form.Controls["textBoxMoteNum"].Text = motes;
                form.Controls["textBoxMotePacketNum"].Text = packets;
                form.Controls["comboBoxMode"].Text = mode;

                int warnings = 0;
                timer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        if (box.Text == "提示")
                            warnings++;
                        box.Close();
                    }
                };
                timer.Start();
                ((Button)form.Controls["buttonCal"]).PerformClick();
                timer.Stop();

                return (form.Controls["labelResult"].Text, warnings);
            }
        }

        [Fact]
        public void UplinkOnlyShowsTheMonthTraffic()
        {
            Assert.Equal(("31.64844M", 0), Calculate("100", "10", "只有上行数据"));
        }

        [Fact]
        public void DownlinkModeDoublesThePerPacketFactor()
        {
            Assert.Equal(("46.29688M", 0), Calculate("100", "10", "下行均有数据"));
        }

        [Fact]
        public void EmptyOrNonNumericFieldsWarnAndWriteNoResult()
        {
            Assert.Equal(("", 2), Calculate("", "", "只有上行数据"));
            Assert.Equal(("", 1), Calculate("100", "", "只有上行数据"));
            Assert.Equal(("", 2), Calculate("abc", "1.5", "只有上行数据"));
        }
    }
}
