using System.Globalization;
using System.Windows.Forms;

namespace Vaccination
{
    // 接種日と製品名（intCommentFlag 4）
    public class frmCreatDate2 : frmCreatBase
    {
        internal DateTimePicker dtpDate;
        internal TextBox txtProduct;

        public frmCreatDate2()
        {
            dtpDate = new DateTimePicker();
            txtProduct = new TextBox { Width = 200 };
            InitializeComponent(dtpDate, new Label { Text = "製品名", AutoSize = true }, txtProduct);
        }

        protected override string Get_Text()
        {
            string strDate = dtpDate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
            return txtProduct.Text.Length > 0 ? strDate + " " + txtProduct.Text : strDate;
        }
    }
}
