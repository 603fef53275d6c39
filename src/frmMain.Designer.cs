using System;
using System.Windows.Forms;

namespace Vaccination
{
    public partial class frmMain : Form
    {
        private void txtDPTIPV4_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtDPTIPV4;
            basVaccination.objText.Tag = "DPT(ジフテリア、百日咳、破傷風、不活化ポリオ)　4回目";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtDT_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtDT;
            basVaccination.objText.Tag = "DPT(ジフテリア、破傷風)";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtMeasles_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtMeasles;
            basVaccination.objText.Tag = "Measles(麻疹（はしか）)";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtTOPV1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtTOPV1;
            basVaccination.objText.Tag = "TOPV(経口生ポリオ)　1回目";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtTOPV2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtTOPV2;
            basVaccination.objText.Tag = "TOPV(経口生ポリオ)　2回目";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtTuhan_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtTuhan;
            basVaccination.objText.Tag = "ツベリクリン反応";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtTuhan2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtTuhan2;
            basVaccination.objText.Tag = "ツベリクリン反応結果";
            basVaccination.intCommentFlag = 5;
            Set_Data();
        }

        private void txtZuimaku_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtZuimaku;
            basVaccination.objText.Tag = "髄膜炎菌";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtBCG_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtBCG;
            basVaccination.objText.Tag = "BCG";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtBCGComment_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtBCGComment;
            basVaccination.objText.Tag = "BCGの注釈";
            basVaccination.intCommentFlag = 2;
            Set_Data();
        }

        private void txtRubella_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtRubella;
            basVaccination.objText.Tag = "Rubella（風疹）";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtMumps_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtMumps;
            basVaccination.objText.Tag = "Mumps（流行性耳下腺炎（おたふくかぜ））";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtHA1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHA1;
            basVaccination.objText.Tag = "Hepatitis A（A型肝炎）1回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHA2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHA2;
            basVaccination.objText.Tag = "Hepatitis A（A型肝炎）2回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHA3_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHA3;
            basVaccination.objText.Tag = "Hepatitis A（A型肝炎）3回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHB1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHB1;
            basVaccination.objText.Tag = "Hepatitis B（Ｂ型肝炎）1回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHB2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHB2;
            basVaccination.objText.Tag = "Hepatitis B（Ｂ型肝炎）2回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHB3_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHB3;
            basVaccination.objText.Tag = "Hepatitis B（Ｂ型肝炎）3回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHPV1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHPV1;
            basVaccination.objText.Tag = "子宮頸がん 1回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHPV2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHPV2;
            basVaccination.objText.Tag = "子宮頸がん 2回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHPV3_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHPV3;
            basVaccination.objText.Tag = "子宮頸がん 3回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtChickenPOX_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtChickenPOX;
            basVaccination.objText.Tag = "ChickenPOX Varicella（水痘（水ぼうそう））";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtHib1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHib1;
            basVaccination.objText.Tag = "Hib（ヒブ）1回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHib2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHib2;
            basVaccination.objText.Tag = "Hib（ヒブ）2回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHib3_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHib3;
            basVaccination.objText.Tag = "Hib（ヒブ）3回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtHib4_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtHib4;
            basVaccination.objText.Tag = "Hib（ヒブ）4回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtJE1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtJE1;
            basVaccination.objText.Tag = "日本脳炎　1回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtJE2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtJE2;
            basVaccination.objText.Tag = "日本脳炎　2回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtJE3_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtJE3;
            basVaccination.objText.Tag = "日本脳炎　3回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtJE4_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtJE4;
            basVaccination.objText.Tag = "日本脳炎　4回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtNoen_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtNoen;
            basVaccination.objText.Tag = "ダニ媒介性脳炎";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtPC1_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtPC1;
            basVaccination.objText.Tag = "PC（肺炎球菌）1回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtPC2_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtPC2;
            basVaccination.objText.Tag = "PC（肺炎球菌）2回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtPC3_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtPC3;
            basVaccination.objText.Tag = "PC（肺炎球菌）3回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtPC4_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtPC4;
            basVaccination.objText.Tag = "PC（肺炎球菌）4回目";
            basVaccination.intCommentFlag = 4;
            Set_Data();
        }

        private void txtMeasles_Date_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtMeasles_Date;
            basVaccination.objText.Tag = "Measles（麻疹（はしか））感染日";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtMeasles_Comment_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtMeasles_Comment;
            basVaccination.objText.Tag = "Measles（麻疹（はしか））";
            basVaccination.intCommentFlag = 3;
            Set_Data();
        }

        private void txtMumps_Date_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtMumps_Date;
            basVaccination.objText.Tag = "Mumps（流行性耳下腺炎（おたふく））感染日";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtMumps_Comment_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtMumps_Comment;
            basVaccination.objText.Tag = "Mumps（流行性耳下腺炎（おたふく））抗体価等";
            basVaccination.intCommentFlag = 3;
            Set_Data();
        }

        private void txtRubella_Date_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtRubella_Date;
            basVaccination.objText.Tag = "Rubells（風疹）感染日";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtRubella_Comment_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtRubella_Comment;
            basVaccination.objText.Tag = "Rubells（風疹）抗体価等";
            basVaccination.intCommentFlag = 3;
            Set_Data();
        }

        private void txtTifusu_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtTifusu;
            basVaccination.objText.Tag = "腸チフス";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtChickenPOX_Date_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtChickenPOX_Date;
            basVaccination.objText.Tag = "ChickenPOX Varicella（水痘（水ぼうそう））感染日";
            basVaccination.intCommentFlag = 1;
            Set_Data();
        }

        private void txtChickenPOX_Comment_DoubleClick(object sender, EventArgs e)
        {
            basVaccination.objText = txtChickenPOX_Comment;
            basVaccination.objText.Tag = "ChickenPOX Varicella（水痘（水ぼうそう））抗体価等";
            basVaccination.intCommentFlag = 3;
            Set_Data();
        }

        private int Clear_Fields()
        {
            Cursor.Current = Cursors.WaitCursor;

            txtCode.Text = "";
            txtName.Text = "";
            txtFurigana.Text = "";
            txtRomaji.Text = "";
            txtBirthday.Text = "";
            cmbSex.Text = "";
            txtDPT1.Text = "";
            txtDPT2.Text = "";
            txtDPT3.Text = "";
            txtDPT4.Text = "";
            txtDPTIPV1.Text = "";
            txtDPTIPV2.Text = "";
            txtDPTIPV3.Text = "";
            txtDPTIPV4.Text = "";
            txtDT.Text = "";
            txtTOPV1.Text = "";
            txtTOPV2.Text = "";
            txtBCG.Text = "";
            txtBCGComment.Text = "";
            txtMeasles.Text = "";
            txtRubella.Text = "";
            txtMumps.Text = "";
            txtHB1.Text = "";
            txtHB2.Text = "";
            txtHB3.Text = "";
            txtHA1.Text = "";
            txtHA2.Text = "";
            txtHA3.Text = "";
            txtHPV1.Text = "";
            txtHPV2.Text = "";
            txtHPV3.Text = "";
            txtDoc1.Text = "";
            txtDoc2.Text = "";
            txtDoc3.Text = "";
            txtJE1.Text = "";
            txtJE2.Text = "";
            txtJE3.Text = "";
            txtJE4.Text = "";
            txtTifusu.Text = "";
            txtNoen.Text = "";
            txtZuimaku.Text = "";
            txtChickenPOX.Text = "";
            txtHib1.Text = "";
            txtHib2.Text = "";
            txtHib3.Text = "";
            txtHib4.Text = "";
            txtPC1.Text = "";
            txtPC2.Text = "";
            txtPC3.Text = "";
            txtPC4.Text = "";
            txtMeasles_Date.Text = "";
            txtMeasles_Comment.Text = "";
            txtRubella_Date.Text = "";
            txtRubella_Comment.Text = "";
            txtMumps_Date.Text = "";
            txtMumps_Comment.Text = "";
            txtChickenPOX_Date.Text = "";
            txtChickenPOX_Comment.Text = "";
            txtTuhan.Text = "";
            txtTuhan2.Text = "";
            Cursor.Current = Cursors.Default;
            return 0;
        }

        private int Set_Data()
        {
            Form fm;
            if (basVaccination.intCommentFlag == 1)
            {
                fm = Vaccination.My.MyProject.Forms.frmCreatDate;
            }
            else if (basVaccination.intCommentFlag == 2)
            {
                fm = Vaccination.My.MyProject.Forms.frmCreatBCG;
            }
            else if (basVaccination.intCommentFlag == 3)
            {
                fm = Vaccination.My.MyProject.Forms.frmCreatKotai;
            }
            else if (basVaccination.intCommentFlag == 4)
            {
                fm = Vaccination.My.MyProject.Forms.frmCreatDate2;
            }
            else if (basVaccination.intCommentFlag == 5)
            {
                fm = Vaccination.My.MyProject.Forms.frmCreatMantoux;
            }
            else
            {
                fm = Vaccination.My.MyProject.Forms.frmCreatDate;
            }
            fm.ShowInTaskbar = false;
            fm.ShowDialog(this);
            fm.Dispose();
            basVaccination.objText = null;
            return 0;
        }

        private void txtRomaji_Enter(object sender, EventArgs e)
        {
            if (txtFurigana.Text.Length > 0)
            {
                if (txtRomaji.Text.Length == 0)
                {
                    if (!(txtFurigana.Text.IndexOf(" ") < 1))
                        txtRomaji.Text = basNetKyoutuu.Convert_Romaji(txtFurigana.Text);
                }
            }
        }
    }
}
