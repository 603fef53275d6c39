using System.Globalization;
using System.Windows.Forms;

namespace Vaccination
{
    // 接種日・感染日（intCommentFlag 1）
    public class frmCreatDate : frmCreatBase
    {
        internal DateTimePicker dtpDate;

        public frmCreatDate()
        {
            dtpDate = new DateTimePicker();
            InitializeComponent(dtpDate);
        }

        protected override string Get_Text()
        {
            return dtpDate.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }
    }
}
