/*
 * Drives frmSetting through its private controls. It covers the initial values, the record-type
 * radios and which boxes they enable, and the results read after OK or Cancel. It also covers the
 * digit-only filtering of the duration and size boxes, the restore button, and the browse and
 * open-folder buttons. Modal boxes that the form opens are answered by Ui.Later, which runs one
 * step per timer tick on the newest open form, so each step meets whichever dialog is up at that
 * moment.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Cyvafen.Test.Tests
{
    public class SettingTests
    {
        private static TextBox Box(frmSetting form, string name)
        {
            return Ui.Get<TextBox>(form, name);
        }

        private static bool Checked(frmSetting form, string name)
        {
            return Ui.Get<RadioButton>(form, name).Checked;
        }

        /// <summary>Picks a folder in the open folder dialog and presses OK.</summary>
        private static void Choose(Form browser, string folder)
        {
            // The open browser form keeps the FolderBrowserDialog that showed it in a private
            // owner field, and the test reaches it there to read and set the path.
            var dialog = (FolderBrowserDialog)browser.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(browser);
            // The form under test was built with "/" as both paths, and the dialog is expected to
            // start there.
            Assert.Equal("/", dialog.SelectedPath);
            dialog.SelectedPath = folder;
            // Setting DialogResult on the open browser form ends its modal loop with OK.
            browser.DialogResult = DialogResult.OK;
        }

        [Fact]
        public void ValuesShowAndOkReportsTheControls()
        {
            var form = new frmSetting("/tmp/v", "/tmp/s", "2", "90", "500", "1");
            Assert.Equal("/tmp/v", Box(form, "txtVideoSavePath").Text);
            Assert.Equal("/tmp/s", Box(form, "txtScreenCaptureSavePath").Text);
            Assert.Equal("90", Box(form, "txtDuration").Text);
            Assert.Equal("500", Box(form, "txtFileSize").Text);

            Ui.Get<RadioButton>(form, "rdbLimitSize").Checked = true;
            // Record_Type follows the checked radio at once, before OK is pressed; limit-size
            // gives "3".
            Assert.Equal("3", form.Record_Type);
            Assert.True(Box(form, "txtFileSize").Enabled);
            Assert.False(Box(form, "txtDuration").Enabled);
            Box(form, "txtFileSize").Text = "700";

            // Only after OK do the other four properties take the controls' current text, which is
            // why the edited size "700" is reported rather than "500".
            Assert.Equal(DialogResult.OK, Ui.ShowAndClick(form, "btnOK2"));
            Assert.Equal(new[] { "3", "90", "700", "/tmp/v", "/tmp/s" },
                new[] { form.Record_Type, form.Duration, form.File_Size, form.Video_Save_Path, form.Screen_Capture_Save_Path });
        }

        [Fact]
        public void RecordTypeChecksItsRadioAndEnablesOnlyItsBoxAndCancelKeepsValuesUnset()
        {
            foreach (var type in new[] { "1", "2", "3", "x" })
            {
                var form = new frmSetting("/tmp", "/tmp", type, "60", "1000", "4");
                // Each code checks exactly one radio. An unknown code such as "x" falls back to
                // non-stop, as "1" does.
                Assert.Equal(new[] { type == "1" || type == "x", type == "2", type == "3" },
                    new[] { Checked(form, "rdbNonStop"), Checked(form, "rdbLimitTime"), Checked(form, "rdbLimitSize") });
                // Duration can be edited only under "2" and file size only under "3"; "1" and "x"
                // leave both boxes disabled.
                Assert.Equal(type == "2", Box(form, "txtDuration").Enabled);
                Assert.Equal(type == "3", Box(form, "txtFileSize").Enabled);
            }

            var cancelled = new frmSetting("/tmp", "/tmp", "3", "60", "1000", "4");
            Ui.Get<RadioButton>(cancelled, "rdbLimitTime").Checked = true;
            Assert.Equal(DialogResult.Cancel, Ui.ShowAndClick(cancelled, "btnCancel2"));
            // After Cancel, Record_Type still reflects the radio changed before closing, while the
            // other four properties stay null.
            Assert.Equal("2", cancelled.Record_Type);
            Assert.Equal(new string[4], new[] { cancelled.Duration, cancelled.File_Size, cancelled.Video_Save_Path, cancelled.Screen_Capture_Save_Path });
        }

        [Fact]
        public void NumericFieldsCutBadEntriesAndComplainWhenEmpty()
        {
            // Letters after the digits do not reach the boxes: "12a" shows as "12" and "1000b" as
            // "1000".
            var form = new frmSetting("/tmp", "/tmp", "1", "12a", "1000b", "4");
            Assert.Equal("12", Box(form, "txtDuration").Text);
            Assert.Equal("1000", Box(form, "txtFileSize").Text);

            foreach (var field in new[] { ("txtDuration", "recording time"), ("txtFileSize", "file size") })
            {
                string shown = null;
                // Typing a non-number clears the box and opens a modal message box while the Text
                // assignment is still running. A timer step therefore reads the box's private
                // msgbox_text field and closes it.
                using (Ui.Later(box =>
                {
                    shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                }))
                {
                    Box(form, field.Item1).Text = "x";
                }
                Assert.Equal("", Box(form, field.Item1).Text);
                Assert.Equal("Please enter numbers for " + field.Item2, shown);
            }
        }

        [Fact]
        public void RestoreSetsDefaultsAndCreatesTheFolder()
        {
            // Asserting where Documents points keeps the delete below and the folder creation
            // inside a known test location.
            string documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Assert.Equal("/tmp/cyvafen-test-home", documents);
            string folder = Path.Combine(documents, "AREA HD Capture");
            // The folder is removed first so that the final assertion shows the restore button
            // created it.
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder);
            }

            var form = new frmSetting("/tmp", "/tmp", "3", "5", "6", "4");
            Ui.Click(form, "btnRestore2");
            Assert.True(Checked(form, "rdbNonStop"));
            Assert.Equal("1", form.Record_Type);
            Assert.Equal(documents + "\\AREA HD Capture", Box(form, "txtVideoSavePath").Text);
            Assert.Equal(documents + "\\AREA HD Capture", Box(form, "txtScreenCaptureSavePath").Text);
            Assert.Equal("60", Box(form, "txtDuration").Text);
            Assert.Equal("1000", Box(form, "txtFileSize").Text);
            Assert.True(Directory.Exists(folder));
        }

        [Fact]
        public void BrowsePutsTheChosenFolderInTheBoxAndWarnsWhenItCannotBeWritten()
        {
            foreach (var (button, box, folder) in new[]
            {
                ("btnVideoBrowse2", "txtVideoSavePath", "/proc"),
                ("btnScreenCaptureBrowse2", "txtScreenCaptureSavePath", "/proc"),
                ("btnVideoBrowse2", "txtVideoSavePath", "/tmp"),
            })
            {
                var form = new frmSetting("/", "/", "1", "60", "1000", "4");
                Form notice = null;
                // The first step answers the folder browser. The second keeps and closes the next
                // form to open, if one does. When no warning appears, disposing the timer drops
                // that second step.
                using (Ui.Later(browser => Choose(browser, folder), n => { notice = n; n.Close(); }))
                {
                    Ui.Click(form, button);
                }
                // The chosen folder lands in the box even when a warning follows. Only "/proc"
                // brings up frmNotice2, while "/tmp" opens nothing further.
                Assert.Equal(folder, Box(form, box).Text);
                Assert.Equal(folder == "/proc", notice is frmNotice2);
            }
        }

        [Fact]
        public void OpenFolderShowsNoticeWhenThePathCannotBeOpened()
        {
            foreach (var button in new[] { "btnVideoOpenFolder2", "btnScreenCaptureOpenFolder2" })
            {
                // Empty paths are given so that opening either folder fails and the notice
                // appears.
                var form = new frmSetting("", "", "1", "60", "1000", "4");
                Form notice = null;
                using (Ui.Later(n => { notice = n; n.Close(); }))
                {
                    Ui.Click(form, button);
                }
                Assert.IsType<frmNotice2>(notice);
                // With code "4" the notice carries its English title.
                Assert.Equal("Notice", notice.Text);
            }
        }
    }
}
