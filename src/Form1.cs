/*
 * Estimates a gateway's monthly traffic from the terminal count and each terminal's daily packet
 * count. Clicking the calculate button checks both text boxes, picks a per-packet factor from the
 * mode combo box and writes the result into the result label.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void buttonCal_Click(object sender, EventArgs e)
        {
            float moteNum;//节点个数
            float evryMotePkgNum;//每个节点每天发包数
            float monthMByte;//一个月的流量
            bool jugeMote = false;
            bool jugeEveryPkg = false;

            if (!int.TryParse(textBoxMoteNum.Text, out _))
            {
                MessageBox.Show("请填入终端个数", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                jugeMote = true;
             // Both fields are checked on their own, so two warnings can appear in one click; the
             // result is computed only when both parse as int.
             if (!int.TryParse(textBoxMotePacketNum.Text, out _))
            {
                MessageBox.Show("请填入单个终端每天发包数", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                jugeEveryPkg = true;


            if (jugeEveryPkg && jugeMote)
            {
                moteNum = Convert.ToInt32(textBoxMoteNum.Text);
                evryMotePkgNum = Convert.ToInt32(textBoxMotePacketNum.Text);
                // Any other combo text uses the factor 30. Example: 100 terminals sending 24
                // packets each gives 15×100×24/1024+17 = 52.15625.
                if (comboBoxMode.Text == "只有上行数据")
                    monthMByte = 15F * moteNum * evryMotePkgNum / 1024F + 17;
                else
                    monthMByte = 30F * moteNum * evryMotePkgNum / 1024F + 17;
                labelResult.Text = monthMByte.ToString()+"M";
            }
        }
    }
}
