using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace Vaccination.My
{
    internal partial class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            SaveMySettingsOnExit = true;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.frmMain;
        }
    }
}
