using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Vaccination.My;
using Xunit;

namespace Vaccination.Tests
{
    public class DialogTests
    {
        private static readonly string strToday = DateTime.Today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

        internal static void Raise(Control objControl, string strEvent)
        {
            typeof(Control).GetMethod("On" + strEvent, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(objControl, new object[] { EventArgs.Empty });
        }

        // ダイアログが表示されたら入力して OK（またはキャンセル）を押し、フィールドをダブルクリックする
        private static void Double_Click<T>(TextBox objText, T dialog, Action<T> objInput, bool blnOK = true) where T : frmCreatBase
        {
            string strCaption = null;
            dialog.Shown += (s, e) =>
            {
                strCaption = dialog.Text;
                objInput(dialog);
                (blnOK ? dialog.btnOK : dialog.btnCancel).PerformClick();
            };
            Raise(objText, "DoubleClick");
            Assert.Equal(objText.Tag, strCaption);
            Assert.True(dialog.IsDisposed);
            Assert.Null(basVaccination.objText);
        }

        [Fact]
        public void Date_WritesTheDate()
        {
            frmMain fm = MyProject.Forms.frmMain;
            Double_Click(fm.txtMeasles, MyProject.Forms.frmCreatDate, d => { });
            Assert.Equal(strToday, fm.txtMeasles.Text);
        }

        [Fact]
        public void Date2_WritesTheDateAndProduct()
        {
            frmMain fm = MyProject.Forms.frmMain;
            Double_Click(fm.txtHB2, MyProject.Forms.frmCreatDate2, d => d.txtProduct.Text = "ビームゲン");
            Assert.Equal(strToday + " ビームゲン", fm.txtHB2.Text);

            Double_Click(fm.txtZuimaku, MyProject.Forms.frmCreatDate2, d => { });
            Assert.Equal(strToday, fm.txtZuimaku.Text);
        }

        [Fact]
        public void BCG_WritesTheNote()
        {
            frmMain fm = MyProject.Forms.frmMain;
            Double_Click(fm.txtBCGComment, MyProject.Forms.frmCreatBCG, d => d.cmbBCG.Text = "瘢痕あり");
            Assert.Equal("瘢痕あり", fm.txtBCGComment.Text);
        }

        [Fact]
        public void Kotai_WritesTheText()
        {
            frmMain fm = MyProject.Forms.frmMain;
            Double_Click(fm.txtRubella_Comment, MyProject.Forms.frmCreatKotai, d => d.txtKotai.Text = "HI 32倍");
            Assert.Equal("HI 32倍", fm.txtRubella_Comment.Text);
        }

        [Fact]
        public void Mantoux_WritesResultAndSize()
        {
            frmMain fm = MyProject.Forms.frmMain;
            Double_Click(fm.txtTuhan2, MyProject.Forms.frmCreatMantoux, d => { d.cmbResult.SelectedIndex = 1; d.nudSize.Value = 12; });
            Assert.Equal("弱陽性 12mm", fm.txtTuhan2.Text);
        }

        [Fact]
        public void Cancel_LeavesTheField()
        {
            frmMain fm = MyProject.Forms.frmMain;
            fm.txtDT.Text = "2019/01/01";
            Double_Click(fm.txtDT, MyProject.Forms.frmCreatDate, d => d.dtpDate.Value = new DateTime(2020, 2, 2), false);
            Assert.Equal("2019/01/01", fm.txtDT.Text);
        }
    }
}
