using System.Windows.Forms;

namespace Vaccination
{
    static class basVaccination
    {
        // 入力ダイアログが書き込む、ダブルクリックされたテキストボックス
        public static TextBox objText;
        // 開く入力ダイアログ（1:日付 2:BCG 3:抗体価 4:日付と製品名 5:ツベルクリン反応結果）
        public static int intCommentFlag;
    }
}
