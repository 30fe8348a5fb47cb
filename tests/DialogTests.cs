/*
 * Opens every language-aware dialog under each of the four language codes and checks its title. It
 * then drives the notice and error dialogs through their buttons with Ui.ShowAndClick and checks
 * the DialogResult each button gives. Parallel runs are turned off for the assembly because the Ui
 * helpers act on whichever form opened last, and a concurrent test's form could be picked instead.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cyvafen.Test.Tests
{
    public class DialogTests
    {
        [Theory]
        [InlineData("1", "设定", "录制设定", "提示")]
        [InlineData("2", "設定", "錄製設定", "提示")]
        [InlineData("3", "オプション", "録画設定", "お知らせ")]
        [InlineData("4", "Setup", "Capture Setting", "Notice")]
        public void EachDialogOpensWithItsLanguagesTitle(string lang, string setup, string setting, string notice)
        {
            var forms = new Form[]
            {
                new frmSetup(lang), new frmSetting("/tmp", "/tmp", "1", "60", "1000", lang),
                new frmNotice(lang, "B"), new frmNotice2(lang, "M"), new frmErrorMessage(lang, "1000"),
            };
            // frmSetting's title differs from frmSetup's, while the two notices and the error
            // message all share one title, so the last three entries repeat it.
            var titles = new[] { setup, setting, notice, notice, notice };
            for (int i = 0; i < forms.Length; i++)
            {
                forms[i].Show();
                Assert.Equal(titles[i], forms[i].Text);
                forms[i].Close();
            }
        }

        [Fact]
        public void NoticeReturnsOkOrCancel()
        {
            Assert.Equal(DialogResult.OK, Ui.ShowAndClick(new frmNotice("4", "E"), "btnOK2"));
            Assert.Equal(DialogResult.Cancel, Ui.ShowAndClick(new frmNotice("1", "F"), "btnCancel2"));
        }

        [Fact]
        public void Notice2ClosesWithCancel()
        {
            Assert.Equal(DialogResult.Cancel, Ui.ShowAndClick(new frmNotice2("2", "K"), "btnCancel2"));
        }

        [Fact]
        public void ErrorMessageShowsTheCodeAndClosesWithCancel()
        {
            var form = new frmErrorMessage("4", "2045");
            // The code passed to the constructor appears unchanged in lblErrCode, and it is read
            // before the dialog is ever shown.
            Assert.Equal("2045", Ui.Get<Label>(form, "lblErrCode").Text);
            Assert.Equal(DialogResult.Cancel, Ui.ShowAndClick(form, "btnClose"));
        }
    }
}
