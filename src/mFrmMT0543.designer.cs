using System;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace MT0543
{
    partial class mFrmMT0543 : System.Windows.Forms.Form
    {
        public mFrmMT0543()
        {
            Load += new System.EventHandler(mFrmMT0543_Load);
            Shown += new System.EventHandler(FrmMT0543_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(FrmMT0543_KeyDown);

            mbln有効 = new bool[61];

            mintMax_項目 = 60;

            mstr画面定義_File = @"\INI\MT0543_価格変更指示確認表.xml";

            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");

            mXml画面定義 = default(XmlData);

            serializer = new XmlSerializer(typeof(XmlData));

            cntTextBox = new System.Windows.Forms.TextBox[checked(mintMax_項目 + 1)];

            Fkey = new bool[25];

            mconCONTROL = new Control();

            mdecRec_Cnt = 0;
            mdecRec_Cnt_M = 0;
            mdecRec_Cnt_T = 0;

            mintHomeFlag = 0;

            InitializeComponent();
        }

        System.ComponentModel.IContainer components = null;
        bool[] mbln有効, Fkey;
        int mintMax_項目, mintHomeFlag;
        string mstr画面定義_File;
        Encoding Shift_JIS;
        XmlData mXml画面定義;
        XmlSerializer serializer;
        TextBox[] cntTextBox;
        Control mconCONTROL;
        decimal mdecRec_Cnt, mdecRec_Cnt_M, mdecRec_Cnt_T;

        void InitializeComponent()
        {
            KeyPreview = true;
            Text = "価格変更指示確認表";
        }

        //フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
