/*
 * Checks frmSetup's language choice. The constructor's code selects a radio, and checking that
 * radio later must give the same Lang, title and layout as building the form with the code.
 * Layouts are compared as strings of control names, bounds and image sizes, so any control left
 * elsewhere or showing a different image makes the strings differ.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cyvafen.Test.Tests
{
    public class SetupTests
    {
        /// <summary>
        /// Listed in code order: index i belongs to code i + 1.
        /// </summary>
        private static readonly string[] Radios = { "rdbSimplifiedChinese", "rdbTraditionalChinese", "rdbJapanese", "rdbEnglish" };

        /// <summary>Every control's name, bounds and image size, the language panel's included.</summary>
        private static string Layout(Form form)
        {
            var panel = Ui.Get<Control>(form, "pnlLanguage");
            // Labels and PictureBoxes add their image's size, while other controls add nothing.
            // The string thus catches swapped images as well as moved controls.
            return string.Join(";", form.Controls.Cast<Control>().Concat(panel.Controls.Cast<Control>()).Select(c =>
                c.Name + c.Bounds + ((c as Label)?.Image?.Size ?? (c as PictureBox)?.Image?.Size)));
        }

        [Fact]
        public void CodeAndRadioButtonsSetLangTitleAndLayout()
        {
            var form = new frmSetup("1");
            Assert.True(Ui.Get<RadioButton>(form, "rdbSimplifiedChinese").Checked);
            Assert.Equal("1", form.Lang);
            // The Traditional Chinese radio sits at x = 145 under code "1" and moves to x = 163
            // once English is checked.
            Assert.Equal(new Point(145, 18), Ui.Get<Control>(form, "rdbTraditionalChinese").Location);

            Ui.Get<RadioButton>(form, "rdbEnglish").Checked = true;
            Assert.Equal("4", form.Lang);
            Assert.Equal("Setup", form.Text);
            Assert.Equal(new Point(163, 18), Ui.Get<Control>(form, "rdbTraditionalChinese").Location);

            Assert.Equal(DialogResult.OK, Ui.ShowAndClick(form, "btnOK2"));
            Assert.Equal(DialogResult.Cancel, Ui.ShowAndClick(new frmSetup("4"), "btnCancel2"));
        }

        [Fact]
        public void UnknownCodeKeepsJapaneseAndRadioHandlerMatchesConstructor()
        {
            // An unknown code is kept as Lang, but the form matches the parameterless one, with
            // the Japanese radio and the Japanese title.
            var unknown = new frmSetup("9");
            Assert.Equal("9", unknown.Lang);
            Assert.True(Ui.Get<RadioButton>(unknown, "rdbJapanese").Checked);
            Assert.Equal(Layout(new frmSetup()), Layout(unknown));
            Assert.Equal("オプション", unknown.Text);

            for (int i = 0; i < Radios.Length; i++)
            {
                string code = (i + 1).ToString();
                var built = new frmSetup(code);
                // The form starts from a different code so that checking the radio is a real
                // change and its handler runs.
                var switched = new frmSetup(code == "1" ? "2" : "1");
                Ui.Get<RadioButton>(switched, Radios[i]).Checked = true;
                Assert.Equal(built.Lang, switched.Lang);
                Assert.Equal(built.Text, switched.Text);
                Assert.Equal(Layout(built), Layout(switched));
            }
        }

        [Fact]
        public void VendorLinkTurnsBlueOnHoverAndSilverOnLeave()
        {
            var url = Ui.Get<Label>(new frmSetup("4"), "lblUrl");
            Ui.Raise(url, "OnMouseHover");
            Assert.Equal(Color.Blue, url.ForeColor);
            Ui.Raise(url, "OnMouseLeave");
            Assert.Equal(Color.Silver, url.ForeColor);
        }
    }
}
