using System;
using System.Drawing;
using System.Windows.Forms;

namespace Vaccination
{
    public partial class frmMain : Form
    {
        internal TableLayoutPanel tlpMain;
        internal TextBox txtCode, txtName, txtFurigana, txtRomaji, txtBirthday, txtDoc1, txtDoc2, txtDoc3;
        internal ComboBox cmbSex;
        internal TextBox txtDPT1, txtDPT2, txtDPT3, txtDPT4, txtDPTIPV1, txtDPTIPV2, txtDPTIPV3, txtDPTIPV4, txtDT, txtTOPV1, txtTOPV2;
        internal TextBox txtBCG, txtBCGComment, txtTuhan, txtTuhan2, txtMeasles, txtRubella, txtMumps, txtChickenPOX;
        internal TextBox txtHib1, txtHib2, txtHib3, txtHib4, txtPC1, txtPC2, txtPC3, txtPC4;
        internal TextBox txtHB1, txtHB2, txtHB3, txtHA1, txtHA2, txtHA3, txtHPV1, txtHPV2, txtHPV3;
        internal TextBox txtJE1, txtJE2, txtJE3, txtJE4, txtNoen, txtZuimaku, txtTifusu;
        internal TextBox txtMeasles_Date, txtMeasles_Comment, txtRubella_Date, txtRubella_Comment;
        internal TextBox txtMumps_Date, txtMumps_Comment, txtChickenPOX_Date, txtChickenPOX_Comment;
        internal Button btnClear;

        public frmMain()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            tlpMain = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 6 };
            Controls.Add(tlpMain);
            Text = "予防接種";
            ClientSize = new Size(1200, 600);

            txtCode = Add_Text("コード");
            txtName = Add_Text("氏名");
            txtFurigana = Add_Text("フリガナ");
            txtRomaji = Add_Text("ローマ字");
            txtRomaji.Enter += txtRomaji_Enter;
            txtBirthday = Add_Text("生年月日");
            cmbSex = new ComboBox();
            cmbSex.Items.AddRange(new object[] { "男", "女" });
            Add_Field("性別", cmbSex);
            txtDoc1 = Add_Text("医師1");
            txtDoc2 = Add_Text("医師2");
            txtDoc3 = Add_Text("医師3");
            txtDPT1 = Add_Text("DPT 1回目");
            txtDPT2 = Add_Text("DPT 2回目");
            txtDPT3 = Add_Text("DPT 3回目");
            txtDPT4 = Add_Text("DPT 4回目");
            txtDPTIPV1 = Add_Text("DPT-IPV 1回目");
            txtDPTIPV2 = Add_Text("DPT-IPV 2回目");
            txtDPTIPV3 = Add_Text("DPT-IPV 3回目");
            txtDPTIPV4 = Add_Text("DPT(ジフテリア、百日咳、破傷風、不活化ポリオ)　4回目", txtDPTIPV4_DoubleClick);
            txtDT = Add_Text("DPT(ジフテリア、破傷風)", txtDT_DoubleClick);
            txtTOPV1 = Add_Text("TOPV(経口生ポリオ)　1回目", txtTOPV1_DoubleClick);
            txtTOPV2 = Add_Text("TOPV(経口生ポリオ)　2回目", txtTOPV2_DoubleClick);
            txtBCG = Add_Text("BCG", txtBCG_DoubleClick);
            txtBCGComment = Add_Text("BCGの注釈", txtBCGComment_DoubleClick);
            txtTuhan = Add_Text("ツベリクリン反応", txtTuhan_DoubleClick);
            txtTuhan2 = Add_Text("ツベリクリン反応結果", txtTuhan2_DoubleClick);
            txtMeasles = Add_Text("Measles(麻疹（はしか）)", txtMeasles_DoubleClick);
            txtRubella = Add_Text("Rubella（風疹）", txtRubella_DoubleClick);
            txtMumps = Add_Text("Mumps（流行性耳下腺炎（おたふくかぜ））", txtMumps_DoubleClick);
            txtChickenPOX = Add_Text("ChickenPOX Varicella（水痘（水ぼうそう））", txtChickenPOX_DoubleClick);
            txtHib1 = Add_Text("Hib（ヒブ）1回目", txtHib1_DoubleClick);
            txtHib2 = Add_Text("Hib（ヒブ）2回目", txtHib2_DoubleClick);
            txtHib3 = Add_Text("Hib（ヒブ）3回目", txtHib3_DoubleClick);
            txtHib4 = Add_Text("Hib（ヒブ）4回目", txtHib4_DoubleClick);
            txtPC1 = Add_Text("PC（肺炎球菌）1回目", txtPC1_DoubleClick);
            txtPC2 = Add_Text("PC（肺炎球菌）2回目", txtPC2_DoubleClick);
            txtPC3 = Add_Text("PC（肺炎球菌）3回目", txtPC3_DoubleClick);
            txtPC4 = Add_Text("PC（肺炎球菌）4回目", txtPC4_DoubleClick);
            txtHB1 = Add_Text("Hepatitis B（Ｂ型肝炎）1回目", txtHB1_DoubleClick);
            txtHB2 = Add_Text("Hepatitis B（Ｂ型肝炎）2回目", txtHB2_DoubleClick);
            txtHB3 = Add_Text("Hepatitis B（Ｂ型肝炎）3回目", txtHB3_DoubleClick);
            txtHA1 = Add_Text("Hepatitis A（A型肝炎）1回目", txtHA1_DoubleClick);
            txtHA2 = Add_Text("Hepatitis A（A型肝炎）2回目", txtHA2_DoubleClick);
            txtHA3 = Add_Text("Hepatitis A（A型肝炎）3回目", txtHA3_DoubleClick);
            txtHPV1 = Add_Text("子宮頸がん 1回目", txtHPV1_DoubleClick);
            txtHPV2 = Add_Text("子宮頸がん 2回目", txtHPV2_DoubleClick);
            txtHPV3 = Add_Text("子宮頸がん 3回目", txtHPV3_DoubleClick);
            txtJE1 = Add_Text("日本脳炎　1回目", txtJE1_DoubleClick);
            txtJE2 = Add_Text("日本脳炎　2回目", txtJE2_DoubleClick);
            txtJE3 = Add_Text("日本脳炎　3回目", txtJE3_DoubleClick);
            txtJE4 = Add_Text("日本脳炎　4回目", txtJE4_DoubleClick);
            txtNoen = Add_Text("ダニ媒介性脳炎", txtNoen_DoubleClick);
            txtZuimaku = Add_Text("髄膜炎菌", txtZuimaku_DoubleClick);
            txtTifusu = Add_Text("腸チフス", txtTifusu_DoubleClick);
            txtMeasles_Date = Add_Text("Measles（麻疹（はしか））感染日", txtMeasles_Date_DoubleClick);
            txtMeasles_Comment = Add_Text("Measles（麻疹（はしか））", txtMeasles_Comment_DoubleClick);
            txtRubella_Date = Add_Text("Rubells（風疹）感染日", txtRubella_Date_DoubleClick);
            txtRubella_Comment = Add_Text("Rubells（風疹）抗体価等", txtRubella_Comment_DoubleClick);
            txtMumps_Date = Add_Text("Mumps（流行性耳下腺炎（おたふく））感染日", txtMumps_Date_DoubleClick);
            txtMumps_Comment = Add_Text("Mumps（流行性耳下腺炎（おたふく））抗体価等", txtMumps_Comment_DoubleClick);
            txtChickenPOX_Date = Add_Text("ChickenPOX Varicella（水痘（水ぼうそう））感染日", txtChickenPOX_Date_DoubleClick);
            txtChickenPOX_Comment = Add_Text("ChickenPOX Varicella（水痘（水ぼうそう））抗体価等", txtChickenPOX_Comment_DoubleClick);

            btnClear = new Button { Text = "クリア" };
            btnClear.Click += btnClear_Click;
            tlpMain.Controls.Add(btnClear);
        }

        private void Add_Field(string strLabel, Control objControl)
        {
            tlpMain.Controls.Add(new Label { Text = strLabel, AutoSize = true, MaximumSize = new Size(210, 0), Anchor = AnchorStyles.Left });
            objControl.Width = 170;
            tlpMain.Controls.Add(objControl);
        }

        private TextBox Add_Text(string strLabel, EventHandler objDoubleClick = null)
        {
            var objText = new TextBox();
            if (objDoubleClick != null)
                objText.DoubleClick += objDoubleClick;
            Add_Field(strLabel, objText);
            return objText;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            Clear_Fields();
        }
    }
}
