using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Vaccination.My.Resources
{
    // このクラスは StronglyTypedResourceBuilder という、ResGen または Visual Studio などのツールにより
    // 自動生成されました。
    // 挿入または削除するには、.ResX ファイルを編集して、/str オプションを指定して ResGen を
    // 実行し直すか、または VS プロジェクトをビルドし直します。
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule(), global::Microsoft.VisualBasic.HideModuleName(), DebuggerNonUserCode(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal sealed class Resources
    {

        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Vaccination.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }

            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap kumamon
        {
            get
            {
                object obj = ResourceManager.GetObject("kumamon", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static System.Drawing.Bitmap kumamon0
        {
            get
            {
                object obj = ResourceManager.GetObject("kumamon0", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static System.Drawing.Bitmap kumamon1
        {
            get
            {
                object obj = ResourceManager.GetObject("kumamon1", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static System.Drawing.Bitmap kumamon2
        {
            get
            {
                object obj = ResourceManager.GetObject("kumamon2", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static System.Drawing.Bitmap kumamon3
        {
            get
            {
                object obj = ResourceManager.GetObject("kumamon3", resourceCulture);
                return (Bitmap)obj;
            }
        }
    }
}
