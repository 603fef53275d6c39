using System.Windows.Forms;

namespace Vaccination.My
{
    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyForms Forms { get; } = new MyForms();

        // 既定のインスタンス: 最後のフォームが無いか破棄されていれば、新しく作る
        internal sealed class MyForms
        {
            private frmMain m_frmMain;
            private frmCreatDate m_frmCreatDate;
            private frmCreatBCG m_frmCreatBCG;
            private frmCreatKotai m_frmCreatKotai;
            private frmCreatDate2 m_frmCreatDate2;
            private frmCreatMantoux m_frmCreatMantoux;

            private static T Create__Instance__<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }

            public frmMain frmMain => Create__Instance__(ref m_frmMain);
            public frmCreatDate frmCreatDate => Create__Instance__(ref m_frmCreatDate);
            public frmCreatBCG frmCreatBCG => Create__Instance__(ref m_frmCreatBCG);
            public frmCreatKotai frmCreatKotai => Create__Instance__(ref m_frmCreatKotai);
            public frmCreatDate2 frmCreatDate2 => Create__Instance__(ref m_frmCreatDate2);
            public frmCreatMantoux frmCreatMantoux => Create__Instance__(ref m_frmCreatMantoux);
        }
    }
}
