using System.Text;

namespace Vaccination
{
    static class basNetKyoutuu
    {
        // カタカナとローマ字（ヘボン式）の対応表: strKana の i 文字目が strRomaji(i)
        private const string strKana = "アイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワヲン" +
                                       "ガギグゲゴザジズゼゾダヂヅデドバビブベボパピプペポァィゥェォャュョ";
        private static readonly string[] strRomaji = ("A I U E O KA KI KU KE KO SA SHI SU SE SO TA CHI TSU TE TO NA NI NU NE NO " +
            "HA HI FU HE HO MA MI MU ME MO YA YU YO RA RI RU RE RO WA O N GA GI GU GE GO ZA JI ZU ZE ZO DA JI ZU DE DO " +
            "BA BI BU BE BO PA PI PU PE PO A I U E O YA YU YO").Split(' ');

        // フリガナ（カタカナ・ひらがな）を大文字のローマ字にする。かな以外はそのまま
        public static string Convert_Romaji(string strFurigana)
        {
            var objKatakana = new StringBuilder(strFurigana);
            for (int i = 0; i < objKatakana.Length; i++)
            {
                if (objKatakana[i] >= 'ぁ' && objKatakana[i] <= 'ゖ')
                    objKatakana[i] = (char)(objKatakana[i] + ('ァ' - 'ぁ'));
            }
            string strText = objKatakana.ToString();

            var objResult = new StringBuilder();
            bool blnSokuon = false;
            for (int i = 0; i < strText.Length; i++)
            {
                if (strText[i] == 'ッ')
                {
                    blnSokuon = true;
                    continue;
                }
                if (strText[i] == 'ー')
                    continue;
                int intIndex = strKana.IndexOf(strText[i]);
                if (intIndex < 0)
                {
                    objResult.Append(strText[i]);
                    blnSokuon = false;
                    continue;
                }

                string strRoma = strRomaji[intIndex];
                int intYouon = i + 1 < strText.Length ? "ャュョ".IndexOf(strText[i + 1]) : -1;
                if (intYouon >= 0 && strRoma.Length > 1 && strRoma.EndsWith("I"))
                {
                    // キャ KYA、シャ SHA、チャ CHA、ジャ JA
                    strRoma = strRoma.Substring(0, strRoma.Length - 1);
                    strRoma += (strRoma.Length == 1 && strRoma != "J" ? "Y" : "") + "AUO"[intYouon];
                    i++;
                }
                if (blnSokuon)
                    strRoma = (strRoma.StartsWith("CH") ? "T" : strRoma.Substring(0, 1)) + strRoma;
                blnSokuon = false;
                objResult.Append(strRoma);
            }
            return objResult.ToString();
        }
    }
}
