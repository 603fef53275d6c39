using System.Windows.Forms;

namespace Vaccination
{
    // ツベルクリン反応の結果と発赤の大きさ（intCommentFlag 5）
    public class frmCreatMantoux : frmCreatBase
    {
        internal ComboBox cmbResult;
        internal NumericUpDown nudSize;

        public frmCreatMantoux()
        {
            cmbResult = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            cmbResult.Items.AddRange(new object[] { "陰性", "弱陽性", "中等度陽性", "強陽性" });
            cmbResult.SelectedIndex = 0;
            nudSize = new NumericUpDown { Width = 60 };
            InitializeComponent(cmbResult, nudSize, new Label { Text = "mm", AutoSize = true });
        }

        protected override string Get_Text()
        {
            return cmbResult.Text + " " + nudSize.Value + "mm";
        }
    }
}
