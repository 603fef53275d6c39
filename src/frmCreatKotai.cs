using System.Windows.Forms;

namespace Vaccination
{
    // 抗体価等（intCommentFlag 3）
    public class frmCreatKotai : frmCreatBase
    {
        internal TextBox txtKotai;

        public frmCreatKotai()
        {
            txtKotai = new TextBox { Width = 300 };
            InitializeComponent(txtKotai);
        }

        protected override string Get_Text()
        {
            return txtKotai.Text;
        }
    }
}
