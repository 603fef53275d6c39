using System.Windows.Forms;

namespace Vaccination
{
    // BCGの注釈（intCommentFlag 2）
    public class frmCreatBCG : frmCreatBase
    {
        internal ComboBox cmbBCG;

        public frmCreatBCG()
        {
            cmbBCG = new ComboBox { Width = 200 };
            cmbBCG.Items.AddRange(new object[] { "瘢痕あり", "瘢痕なし" });
            InitializeComponent(cmbBCG);
        }

        protected override string Get_Text()
        {
            return cmbBCG.Text;
        }
    }
}
