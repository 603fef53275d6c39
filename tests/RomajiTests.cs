using Vaccination.My;
using Xunit;

namespace Vaccination.Tests
{
    public class RomajiTests
    {
        [Fact]
        public void Convert_Romaji_FollowsHepburn()
        {
            Assert.Equal("YAMADA TAROU", basNetKyoutuu.Convert_Romaji("ヤマダ タロウ"));
            Assert.Equal("SATOU KYOUKO", basNetKyoutuu.Convert_Romaji("さとう きょうこ"));
            Assert.Equal("HATTORI SHINICHI", basNetKyoutuu.Convert_Romaji("ハットリ シンイチ"));
            Assert.Equal("MATCHI", basNetKyoutuu.Convert_Romaji("マッチ"));
            Assert.Equal("SHU CHO JA JI ZU O FU TSU", basNetKyoutuu.Convert_Romaji("シュ チョ ジャ ヂ ヅ ヲ フ ツ"));
            Assert.Equal("RYUJI A2", basNetKyoutuu.Convert_Romaji("リュージ ァ2"));
        }

        [Fact]
        public void EnteringRomaji_FillsItFromFurigana()
        {
            frmMain fm = MyProject.Forms.frmMain;
            fm.txtRomaji.Text = "";
            fm.txtFurigana.Text = "ヤマダ タロウ";
            DialogTests.Raise(fm.txtRomaji, "Enter");
            Assert.Equal("YAMADA TAROU", fm.txtRomaji.Text);

            fm.txtFurigana.Text = "ヤマダ ハナコ";
            DialogTests.Raise(fm.txtRomaji, "Enter");
            Assert.Equal("YAMADA TAROU", fm.txtRomaji.Text);

            fm.txtRomaji.Text = "";
            fm.txtFurigana.Text = "ヤマダタロウ";
            DialogTests.Raise(fm.txtRomaji, "Enter");
            Assert.Equal("", fm.txtRomaji.Text);
        }
    }
}
