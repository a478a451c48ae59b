/*
 * Reads a Shift_JIS screen-definition file at load and turns each 項目 name into a stacked TextBox.
 * Once the form is shown it focuses the first box, and F12 closes it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace MT0543
{
    partial class mFrmMT0543
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new mFrmMT0543());
        }

        void mFrmMT0543_Load(object sender, EventArgs e)
        {
            using (StreamReader sr = new StreamReader(Application.StartupPath + mstr画面定義_File, Shift_JIS))
            {
                mXml画面定義 = (XmlData)serializer.Deserialize(sr);
            }
            // Slots are 1-based, so definition item i-1 fills slot i; the loop stops at the
            // smaller of the item count and mintMax_項目.
            for (int i = 1; i <= mXml画面定義.項目.Length && i <= mintMax_項目; i++)
            {
                cntTextBox[i] = new TextBox();
                cntTextBox[i].Name = mXml画面定義.項目[i - 1];
                // Boxes stack 25 pixels apart, so box 2 sits at Top 50.
                cntTextBox[i].Top = i * 25;
                Controls.Add(cntTextBox[i]);
                mbln有効[i] = true;
            }
        }

        void FrmMT0543_Shown(object sender, EventArgs e)
        {
            cntTextBox[1].Focus();
        }

        void FrmMT0543_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12) Close();
        }
    }

    //画面定義
    public class XmlData
    {
        public string[] 項目;
    }
}
