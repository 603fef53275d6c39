using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Vaccination.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vaccination.Tests
{
    public class MainTests
    {
        internal static IEnumerable<Control> All_Controls(Control objParent)
        {
            return objParent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All_Controls(c)));
        }

        [Fact]
        public void Start_CreatesTheMainForm()
        {
            const BindingFlags NonPublic = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(MyApplication).GetMethod("OnCreateMainForm", NonPublic).Invoke(MyProject.Application, null);

            Assert.Same(MyProject.Forms.frmMain, typeof(MyApplication).GetProperty("MainForm", NonPublic).GetValue(MyProject.Application));
        }

        [Fact]
        public void Clear_EmptiesEveryField()
        {
            frmMain fm = MyProject.Forms.frmMain;
            var objFields = All_Controls(fm).Where(c => c is TextBox || c is ComboBox).ToList();
            foreach (Control c in objFields)
                c.Text = "x";
            fm.txtRomaji.Text = "YAMADA";
            fm.txtPC4.Text = "2020/01/01";
            fm.txtChickenPOX_Comment.Text = "陽性";

            fm.Show();
            fm.btnClear.PerformClick();
            fm.Close();

            Assert.Equal(60, objFields.Count);
            Assert.All(objFields, c => Assert.Equal("", c.Text));
        }

        [Fact]
        public void DGV2CSV_WritesHeadersAndValues()
        {
            var objDGV = new DataGridView();
            objDGV.Columns.Add("colName", "氏名");
            objDGV.Columns.Add("colDate", "接種日");
            objDGV.Rows.Add("山田", "2020/04/01");
            objDGV.Rows.Add("佐藤", "2021/05/02");
            var objForm = new Form();
            objForm.Controls.Add(objDGV);
            string strFile = Path.GetTempFileName();

            int intResult = basDataGridView2CSVFile.DGV2CSV(objDGV, strFile);

            Assert.Equal(0, intResult);
            string strText = File.ReadAllText(strFile, System.Text.Encoding.Default);
            foreach (string s in new[] { "氏名", "接種日", "山田", "2020/04/01", "佐藤", "2021/05/02" })
                Assert.Contains(s, strText);
            Assert.True(objDGV.RowHeadersVisible);
            objForm.Dispose();
            File.Delete(strFile);
        }
    }
}
