/*
 * Shows a modal recording-settings dialog with two save folders, a recording mode and a time or
 * size limit, all handled as strings. The six-argument constructor lays out the controls first and
 * then runs InitForm, which attaches the handlers, loads the values and applies one language's
 * button and label images. While the dialog is open, the handlers enable the text box that matches
 * the chosen mode, trim input that does not parse as a number, and probe chosen folders for write
 * access. Only the OK handler copies the control values into the public properties, so the caller
 * should read them after an OK result.
 */
namespace Cyvafen.Test
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// The public properties carry the result back to the caller. They stay null until OK is
    /// pressed, except Record_Type, which the radio handler can also set earlier.
    /// </summary>
    public class frmSetting : Form
    {
        /// <summary>
        /// Holds the limit for mode "2" and is enabled only while that mode is selected.
        /// txtDuration_TextChanged keeps its text parseable as an int.
        /// </summary>
        private TextBox txtDuration;
        private Label lblMin;
        /// <summary>
        /// The designer makes this box read-only, so only InitForm, the browse dialog and the
        /// restore button change it.
        /// </summary>
        private TextBox txtVideoSavePath;
        private PanelwithBorderColor pnlFolder;
        private TextBox txtScreenCaptureSavePath;
        private Label lblScreenCapture;
        private Label lblVideo;
        private Label lblFolder;
        private PanelwithBorderColor pnlRecord;
        /// <summary>
        /// Holds the limit for mode "3", shown beside the MB label. It is enabled only for that
        /// mode and kept parseable as an int.
        /// </summary>
        private TextBox txtFileSize;
        /// <summary>
        /// These are the three mode choices. All share rdbNonStop_CheckedChanged, which maps them
        /// to Record_Type "1", "2" and "3".
        /// </summary>
        private RadioButton rdbLimitSize;
        private RadioButton rdbLimitTime;
        private RadioButton rdbNonStop;
        private Label lblRecording;
        private Label lblMB;
        private Panel pnlLine;

        /// <summary>
        /// Each image button gets its normal, hover and pressed images replaced per language in
        /// InitForm. Their Click handlers are attached only there.
        /// </summary>
        private ImageButton btnVideoBrowse2;
        private ImageButton btnVideoOpenFolder2;
        private ImageButton btnScreenCaptureBrowse2;
        private ImageButton btnScreenCaptureOpenFolder2;
        private ImageButton btnRestore2;
        private ImageButton btnCancel2;
        private ImageButton btnOK2;
        private Label lblLimitTime;
        private Label lblNonStop;
        private Label lblLimitSize;
        /// <summary>
        /// Stores the language code given to InitForm, so notice dialogs opened later are created
        /// with the same code.
        /// </summary>
        private string language;
        /// <summary>
        /// InitializeComponent never assigns this container, so the null check in Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds only the designer layout and attaches no handlers, so the buttons and input
        /// checks do nothing until InitForm is called.
        /// </summary>
        public frmSetting()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs layout first because InitForm reads and changes the controls that
        /// InitializeComponent creates.
        /// </summary>
        public frmSetting(string video_save_path, string screen_capture_save_path, string record_type, string duration, string file_size, string lang)
        {
            this.InitializeComponent();
            this.InitForm(video_save_path, screen_capture_save_path, record_type, duration, file_size, lang);
        }

        /// <summary>
        /// btnOK_Click fills these result properties from the controls. Record_Type also follows
        /// the radio buttons as they change.
        /// </summary>
        public string Record_Type { get; set; }
        public string Duration { get; set; }
        public string File_Size { get; set; }
        public string Video_Save_Path { get; set; }
        public string Screen_Capture_Save_Path { get; set; }

        /// <summary>
        /// Handlers are attached with +=, so a second call would attach each one again and run it
        /// twice per event.
        /// </summary>
        public void InitForm(string video_save_path, string screen_capture_save_path, string record_type, string duration, string file_size, string lang)
        {
            // Handlers are attached before the text boxes are filled, so the incoming duration and
            // file size pass through the trimming handlers. For example, a duration of "30x"
            // becomes "30".
            txtDuration.TextChanged += new System.EventHandler(txtDuration_TextChanged);
            txtFileSize.TextChanged += new System.EventHandler(txtFileSize_TextChanged);
            btnVideoBrowse2.Click += new System.EventHandler(btnVideoBrowse_Click);
            btnScreenCaptureBrowse2.Click += new System.EventHandler(btnScreenCaptureBrowse_Click);
            btnVideoOpenFolder2.Click += new System.EventHandler(btnVideoOpenFolder_Click);
            btnScreenCaptureOpenFolder2.Click += new System.EventHandler(btnScreenCaptureOpenFolder_Click);
            btnOK2.Click += new System.EventHandler(btnOK_Click);
            btnCancel2.Click += new System.EventHandler(btnCancel_Click);
            btnRestore2.Click += new System.EventHandler(btnRestore_Click);
            // All three radios share one handler, which reads the state of every radio rather than
            // the sender.
            rdbNonStop.CheckedChanged += new System.EventHandler(rdbNonStop_CheckedChanged);
            rdbLimitTime.CheckedChanged += new System.EventHandler(rdbNonStop_CheckedChanged);
            rdbLimitSize.CheckedChanged += new System.EventHandler(rdbNonStop_CheckedChanged);

            txtVideoSavePath.Text = video_save_path;
            txtScreenCaptureSavePath.Text = screen_capture_save_path;
            txtDuration.Text = duration;
            txtFileSize.Text = file_size;
            this.language = lang;
            // Maps the record type code to the checked radio and the enabled text box. Any other
            // value, including null, takes the non-stop layout. rdbNonStop starts checked in the
            // designer, so case "1" raises no CheckedChanged and Record_Type stays null until OK.
            // btnOK_Click recomputes it from the radios.
            switch (record_type)
            {
                case "1":
                    rdbNonStop.Checked = true;
                    rdbLimitTime.Checked = false;
                    rdbLimitSize.Checked = false;
                    txtDuration.Enabled = false;
                    txtFileSize.Enabled = false;
                    break;
                case "2":
                    rdbNonStop.Checked = false;
                    rdbLimitTime.Checked = true;
                    rdbLimitSize.Checked = false;
                    txtDuration.Enabled = true;
                    txtFileSize.Enabled = false;
                    break;
                case "3":
                    rdbNonStop.Checked = false;
                    rdbLimitTime.Checked = false;
                    rdbLimitSize.Checked = true;
                    txtDuration.Enabled = false;
                    txtFileSize.Enabled = true;
                    break;
                default:
                    record_type = "1";
                    rdbNonStop.Checked = true;
                    rdbLimitTime.Checked = false;
                    rdbLimitSize.Checked = false;
                    txtDuration.Enabled = false;
                    txtFileSize.Enabled = false;
                    break;
            }

            // Codes "1" to "4" pick the image sets with resource suffixes S, T, J and E, move the
            // text boxes and unit labels to fit the label images, and set the window title. Any
            // other code keeps the designer's images and layout, which match case "3".
            switch (lang)
            {
                case "1":
                    btnCancel2.NormalImage = Properties.Resources.cancel1S;
                    btnCancel2.HoverImage = Properties.Resources.cancel2S;
                    btnCancel2.DownImage = Properties.Resources.cancel3S;

                    btnOK2.NormalImage = Properties.Resources.ok1S;
                    btnOK2.HoverImage = Properties.Resources.ok2S;
                    btnOK2.DownImage = Properties.Resources.ok3S;

                    btnRestore2.NormalImage = Properties.Resources.restore1S;
                    btnRestore2.HoverImage = Properties.Resources.restore2S;
                    btnRestore2.DownImage = Properties.Resources.restore3S;

                    btnScreenCaptureBrowse2.NormalImage = Properties.Resources.browse1S;
                    btnScreenCaptureBrowse2.HoverImage = Properties.Resources.browse2S;
                    btnScreenCaptureBrowse2.DownImage = Properties.Resources.browse3S;

                    btnScreenCaptureOpenFolder2.NormalImage = Properties.Resources.openfolder1S;
                    btnScreenCaptureOpenFolder2.HoverImage = Properties.Resources.openfolder2S;
                    btnScreenCaptureOpenFolder2.DownImage = Properties.Resources.openfolder3S;

                    btnVideoBrowse2.NormalImage = Properties.Resources.browse1S;
                    btnVideoBrowse2.HoverImage = Properties.Resources.browse2S;
                    btnVideoBrowse2.DownImage = Properties.Resources.browse3S;

                    btnVideoOpenFolder2.NormalImage = Properties.Resources.openfolder1S;
                    btnVideoOpenFolder2.HoverImage = Properties.Resources.openfolder2S;
                    btnVideoOpenFolder2.DownImage = Properties.Resources.openfolder3S;

                    // Each label shows a picture instead of text and is resized to that picture,
                    // so label widths follow the chosen language.
                    lblFolder.Image = Properties.Resources.Font2BS;
                    lblFolder.Size = Properties.Resources.Font2BS.Size;

                    lblLimitSize.Image = Properties.Resources.Font2LS;
                    lblLimitSize.Size = Properties.Resources.Font2LS.Size;

                    lblLimitTime.Image = Properties.Resources.Font2HS;
                    lblLimitTime.Size = Properties.Resources.Font2HS.Size;

                    lblMin.Image = Properties.Resources.Font2NS;
                    lblMin.Size = Properties.Resources.Font2NS.Size;

                    lblNonStop.Image = Properties.Resources.Font2GS;
                    lblNonStop.Size = Properties.Resources.Font2GS.Size;

                    lblRecording.Image = Properties.Resources.Font2FS;
                    lblRecording.Size = Properties.Resources.Font2FS.Size;

                    lblScreenCapture.Image = Properties.Resources.Font2ES;
                    lblScreenCapture.Size = Properties.Resources.Font2ES.Size;

                    lblVideo.Image = Properties.Resources.Font2CS;
                    lblVideo.Size = Properties.Resources.Font2CS.Size;
                    #region adjust
                    // The path boxes start right of the widest label and end at x = 344 (106 +
                    // 238), just before the browse buttons at x = 353.
                    txtVideoSavePath.Location = new Point(106, 18);
                    txtVideoSavePath.Size = new Size(238, 15);

                    txtScreenCaptureSavePath.Location = new Point(106, 52);
                    txtScreenCaptureSavePath.Size = new Size(238, 15);

                    // The limit boxes and their unit labels move together here. The minute label
                    // sits 90 px right of its box (181 to 271).
                    txtDuration.Location = new Point(181, 42);
                    txtFileSize.Location = new Point(181, 70);

                    lblMin.Location = new Point(271, 46);
                    lblMB.Location = new Point(268, 71);
                    this.Text = "录制设定";
                    #endregion
                    break;
                case "2":
                    btnCancel2.NormalImage = Properties.Resources.cancel1T;
                    btnCancel2.HoverImage = Properties.Resources.cancel2T;
                    btnCancel2.DownImage = Properties.Resources.cancel3T;

                    btnOK2.NormalImage = Properties.Resources.ok1T;
                    btnOK2.HoverImage = Properties.Resources.ok2T;
                    btnOK2.DownImage = Properties.Resources.ok3T;

                    btnRestore2.NormalImage = Properties.Resources.restore1T;
                    btnRestore2.HoverImage = Properties.Resources.restore2T;
                    btnRestore2.DownImage = Properties.Resources.restore3T;

                    btnScreenCaptureBrowse2.NormalImage = Properties.Resources.browse1T;
                    btnScreenCaptureBrowse2.HoverImage = Properties.Resources.browse2T;
                    btnScreenCaptureBrowse2.DownImage = Properties.Resources.browse3T;

                    btnScreenCaptureOpenFolder2.NormalImage = Properties.Resources.openfolder1T;
                    btnScreenCaptureOpenFolder2.HoverImage = Properties.Resources.openfolder2T;
                    btnScreenCaptureOpenFolder2.DownImage = Properties.Resources.openfolder3T;

                    btnVideoBrowse2.NormalImage = Properties.Resources.browse1T;
                    btnVideoBrowse2.HoverImage = Properties.Resources.browse2T;
                    btnVideoBrowse2.DownImage = Properties.Resources.browse3T;

                    btnVideoOpenFolder2.NormalImage = Properties.Resources.openfolder1T;
                    btnVideoOpenFolder2.HoverImage = Properties.Resources.openfolder2T;
                    btnVideoOpenFolder2.DownImage = Properties.Resources.openfolder3T;

                    lblFolder.Image = Properties.Resources.Font2BT;
                    lblFolder.Size = Properties.Resources.Font2BT.Size;

                    lblLimitSize.Image = Properties.Resources.Font2LT;
                    lblLimitSize.Size = Properties.Resources.Font2LT.Size;

                    lblLimitTime.Image = Properties.Resources.Font2HT;
                    lblLimitTime.Size = Properties.Resources.Font2HT.Size;

                    lblMin.Image = Properties.Resources.Font2NT;
                    lblMin.Size = Properties.Resources.Font2NT.Size;

                    lblNonStop.Image = Properties.Resources.Font2GT;
                    lblNonStop.Size = Properties.Resources.Font2GT.Size;

                    lblRecording.Image = Properties.Resources.Font2FT;
                    lblRecording.Size = Properties.Resources.Font2FT.Size;

                    lblScreenCapture.Image = Properties.Resources.Font2ET;
                    lblScreenCapture.Size = Properties.Resources.Font2ET.Size;

                    lblVideo.Image = Properties.Resources.Font2CT;
                    lblVideo.Size = Properties.Resources.Font2CT.Size;
                    #region adjust
                    txtVideoSavePath.Location = new Point(106, 18);
                    txtVideoSavePath.Size = new Size(238, 15);

                    txtScreenCaptureSavePath.Location = new Point(106, 52);
                    txtScreenCaptureSavePath.Size = new Size(238, 15);

                    txtDuration.Location = new Point(181, 42);
                    txtFileSize.Location = new Point(181, 70);

                    lblMin.Location = new Point(271, 46);
                    lblMB.Location = new Point(268, 71);
                    this.Text = "錄製設定";
                    #endregion
                    break;
                case "3":
                    btnCancel2.NormalImage = Properties.Resources.cancel1J;
                    btnCancel2.HoverImage = Properties.Resources.cancel2J;
                    btnCancel2.DownImage = Properties.Resources.cancel3J;

                    btnOK2.NormalImage = Properties.Resources.ok1J;
                    btnOK2.HoverImage = Properties.Resources.ok2J;
                    btnOK2.DownImage = Properties.Resources.ok3J;

                    btnRestore2.NormalImage = Properties.Resources.restore1J;
                    btnRestore2.HoverImage = Properties.Resources.restore2J;
                    btnRestore2.DownImage = Properties.Resources.restore3J;

                    btnScreenCaptureBrowse2.NormalImage = Properties.Resources.browse1J;
                    btnScreenCaptureBrowse2.HoverImage = Properties.Resources.browse2J;
                    btnScreenCaptureBrowse2.DownImage = Properties.Resources.browse3J;

                    btnScreenCaptureOpenFolder2.NormalImage = Properties.Resources.openfolder1J;
                    btnScreenCaptureOpenFolder2.HoverImage = Properties.Resources.openfolder2J;
                    btnScreenCaptureOpenFolder2.DownImage = Properties.Resources.openfolder3J;

                    btnVideoBrowse2.NormalImage = Properties.Resources.browse1J;
                    btnVideoBrowse2.HoverImage = Properties.Resources.browse2J;
                    btnVideoBrowse2.DownImage = Properties.Resources.browse3J;

                    btnVideoOpenFolder2.NormalImage = Properties.Resources.openfolder1J;
                    btnVideoOpenFolder2.HoverImage = Properties.Resources.openfolder2J;
                    btnVideoOpenFolder2.DownImage = Properties.Resources.openfolder3J;

                    lblFolder.Image = Properties.Resources.Font2BJ;
                    lblFolder.Size = Properties.Resources.Font2BJ.Size;

                    lblLimitSize.Image = Properties.Resources.Font2LJ;
                    lblLimitSize.Size = Properties.Resources.Font2LJ.Size;

                    lblLimitTime.Image = Properties.Resources.Font2HJ;
                    lblLimitTime.Size = Properties.Resources.Font2HJ.Size;

                    lblMin.Image = Properties.Resources.Font2NJ;
                    lblMin.Size = Properties.Resources.Font2NJ.Size;

                    lblNonStop.Image = Properties.Resources.Font2GJ;
                    lblNonStop.Size = Properties.Resources.Font2GJ.Size;

                    lblRecording.Image = Properties.Resources.Font2FJ;
                    lblRecording.Size = Properties.Resources.Font2FJ.Size;

                    lblScreenCapture.Image = Properties.Resources.Font2EJ;
                    lblScreenCapture.Size = Properties.Resources.Font2EJ.Size;

                    lblVideo.Image = Properties.Resources.Font2CJ;
                    lblVideo.Size = Properties.Resources.Font2CJ.Size;
                    #region adjust
                    // These values equal the designer's, and the right edge stays at 344 (174 +
                    // 170).
                    txtVideoSavePath.Location = new Point(174, 18);
                    txtVideoSavePath.Size = new Size(170, 15);

                    txtScreenCaptureSavePath.Location = new Point(174, 52);
                    txtScreenCaptureSavePath.Size = new Size(170, 15);

                    txtDuration.Location = new Point(196, 42);
                    txtFileSize.Location = new Point(196, 70);

                    lblMin.Location = new Point(287, 46);
                    lblMB.Location = new Point(283, 71);
                    this.Text = "録画設定";
                    #endregion
                    break;
                case "4":
                    btnCancel2.NormalImage = Properties.Resources.cancel1E;
                    btnCancel2.HoverImage = Properties.Resources.cancel2E;
                    btnCancel2.DownImage = Properties.Resources.cancel3E;

                    btnOK2.NormalImage = Properties.Resources.ok1E;
                    btnOK2.HoverImage = Properties.Resources.ok2E;
                    btnOK2.DownImage = Properties.Resources.ok3E;

                    btnRestore2.NormalImage = Properties.Resources.restore1E;
                    btnRestore2.HoverImage = Properties.Resources.restore2E;
                    btnRestore2.DownImage = Properties.Resources.restore3E;

                    btnScreenCaptureBrowse2.NormalImage = Properties.Resources.browse1E;
                    btnScreenCaptureBrowse2.HoverImage = Properties.Resources.browse2E;
                    btnScreenCaptureBrowse2.DownImage = Properties.Resources.browse3E;

                    btnScreenCaptureOpenFolder2.NormalImage = Properties.Resources.openfolder1E;
                    btnScreenCaptureOpenFolder2.HoverImage = Properties.Resources.openfolder2E;
                    btnScreenCaptureOpenFolder2.DownImage = Properties.Resources.openfolder3E;

                    btnVideoBrowse2.NormalImage = Properties.Resources.browse1E;
                    btnVideoBrowse2.HoverImage = Properties.Resources.browse2E;
                    btnVideoBrowse2.DownImage = Properties.Resources.browse3E;

                    btnVideoOpenFolder2.NormalImage = Properties.Resources.openfolder1E;
                    btnVideoOpenFolder2.HoverImage = Properties.Resources.openfolder2E;
                    btnVideoOpenFolder2.DownImage = Properties.Resources.openfolder3E;

                    lblFolder.Image = Properties.Resources.Font2BE;
                    lblFolder.Size = Properties.Resources.Font2BE.Size;

                    lblLimitSize.Image = Properties.Resources.Font2LE;
                    lblLimitSize.Size = Properties.Resources.Font2LE.Size;

                    lblLimitTime.Image = Properties.Resources.Font2HE;
                    lblLimitTime.Size = Properties.Resources.Font2HE.Size;

                    lblMin.Image = Properties.Resources.Font2NE;
                    lblMin.Size = Properties.Resources.Font2NE.Size;

                    lblNonStop.Image = Properties.Resources.Font2GE;
                    lblNonStop.Size = Properties.Resources.Font2GE.Size;

                    lblRecording.Image = Properties.Resources.Font2FE;
                    lblRecording.Size = Properties.Resources.Font2FE.Size;

                    lblScreenCapture.Image = Properties.Resources.Font2EE;
                    lblScreenCapture.Size = Properties.Resources.Font2EE.Size;

                    lblVideo.Image = Properties.Resources.Font2CE;
                    lblVideo.Size = Properties.Resources.Font2CE.Size;
                    #region adjust
                    // The right edge again ends at 344 (112 + 232). The limit boxes move further
                    // right to 266, with the unit labels at 356 and 353.
                    txtVideoSavePath.Location = new Point(112, 18);
                    txtVideoSavePath.Size = new Size(232, 15);

                    txtScreenCaptureSavePath.Location = new Point(112, 52);
                    txtScreenCaptureSavePath.Size = new Size(232, 15);

                    txtDuration.Location = new Point(266, 42);
                    txtFileSize.Location = new Point(266, 70);

                    lblMin.Location = new Point(356, 46);
                    lblMB.Location = new Point(353, 71);
                    this.Text = "Capture Setting";
                    #endregion
                    break;
            }
        }

        /// <summary>
        /// Keeps the text parseable as an int by dropping its last character, whatever the caret
        /// position. Setting Text raises TextChanged again, so trimming repeats until the text
        /// parses or is empty. For example, "12a" becomes "12", and "a5" becomes "a" and then "".
        /// "99999999999" overflows int, becomes "9999999999" (still above 2147483647), then
        /// "999999999", which parses. "-5" parses, so negative values pass.
        /// </summary>
        private void txtDuration_TextChanged(object sender, System.EventArgs e)
        {
            int nVal;
            if (!int.TryParse(txtDuration.Text, out nVal))
            {
                // Any non-empty text that fails to parse loses one character here. The else branch
                // runs once the box is empty, whether from deleting the last digit or trimming
                // down to "", and it shows the message.
                if (txtDuration.Text.Length > 0)
                {
                    txtDuration.Text = txtDuration.Text.Substring(0, txtDuration.Text.Length - 1);
                }
                else
                {
                    txtDuration.Text = "";
                    MessageBox.Show("Please enter numbers for recording time");
                }
                // Returns the caret to the box after every failed parse, including each step of a
                // multi-character trim.
                txtDuration.Focus();
            }
        }

        /// <summary>
        /// Applies the same trimming rule as txtDuration_TextChanged to the file size box. For
        /// example, "1000MB" loses one character per event until "1000" parses.
        /// </summary>
        private void txtFileSize_TextChanged(object sender, System.EventArgs e)
        {
            int nVal;
            if (!int.TryParse(txtFileSize.Text, out nVal))
            {
                if (txtFileSize.Text.Length > 0)
                {
                    txtFileSize.Text = txtFileSize.Text.Substring(0, txtFileSize.Text.Length - 1);
                }
                else
                {
                    txtFileSize.Text = "";
                    MessageBox.Show("Please enter numbers for file size");
                }
                txtFileSize.Focus();
            }
        }

        /// <summary>
        /// Opens the folder dialog at the current video path. On OK, the new path is kept even when
        /// the write probe fails; the notice dialog only reports the failure.
        /// </summary>
        private void btnVideoBrowse_Click(object sender, System.EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = txtVideoSavePath.Text;
            fbd.ShowNewFolderButton = true;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                txtVideoSavePath.Text = fbd.SelectedPath;
                // The probe runs after the text is updated, so an unwritable folder still becomes
                // the chosen path.
                if (!CheckDirectoryWritePermission(fbd.SelectedPath))
                {
                    frmNotice2 frmNotice = new frmNotice2(this.language, "N");
                    frmNotice.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Applies the same browse flow as btnVideoBrowse_Click to the screen capture path.
        /// </summary>
        private void btnScreenCaptureBrowse_Click(object sender, System.EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = txtScreenCaptureSavePath.Text;
            fbd.ShowNewFolderButton = true;
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                txtScreenCaptureSavePath.Text = fbd.SelectedPath;
                if (!CheckDirectoryWritePermission(fbd.SelectedPath))
                {
                    frmNotice2 frmNotice = new frmNotice2(this.language, "N");
                    frmNotice.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Hands the path to Process.Start, which with a folder path opens it in the shell. Any
        /// exception, for example from a missing folder or empty text, shows the notice dialog with
        /// code "M".
        /// </summary>
        private void btnVideoOpenFolder_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(txtVideoSavePath.Text);
            }
            catch
            {
                frmNotice2 frmNotice = new frmNotice2(this.language, "M");
                frmNotice.ShowDialog();
            }
        }

        /// <summary>
        /// Applies the same open-folder flow as btnVideoOpenFolder_Click to the screen capture
        /// path.
        /// </summary>
        private void btnScreenCaptureOpenFolder_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(txtScreenCaptureSavePath.Text);
            }
            catch
            {
                frmNotice2 frmNotice = new frmNotice2(this.language, "M");
                frmNotice.ShowDialog();
            }
        }

        /// <summary>
        /// CheckedChanged fires both for the radio being cleared and for the one being set, so one
        /// switch can run this twice. Whichever run comes last sees the final state and decides
        /// Record_Type and which limit box is enabled.
        /// </summary>
        private void rdbNonStop_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rdbNonStop.Checked)
            {
                rdbLimitTime.Checked = false;
                rdbLimitSize.Checked = false;
                txtDuration.Enabled = false;
                txtFileSize.Enabled = false;
                this.Record_Type = "1";
            }
            else if (rdbLimitTime.Checked)
            {
                this.Record_Type = "2";
                txtDuration.Enabled = true;
                txtFileSize.Enabled = false;
            }
            else
            {
                // Also runs when no radio is checked during a switch, so Record_Type can briefly
                // read "3" before the next event corrects it.
                this.Record_Type = "3";
                txtDuration.Enabled = false;
                txtFileSize.Enabled = true;
            }
        }

        /// <summary>
        /// Recomputes Record_Type from the radios instead of relying on the handler's last value.
        /// It then copies every control into the result properties and closes with OK.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (rdbLimitTime.Checked)
            {
                this.Record_Type = "2";
            }
            else
            {
                if (rdbLimitSize.Checked)
                {
                    this.Record_Type = "3";
                }
                else
                {
                    this.Record_Type = "1";
                }
            }
            // Both limits are copied whatever the mode, and either may be empty text if the user
            // cleared the box.
            this.Duration = txtDuration.Text;
            this.File_Size = txtFileSize.Text;
            this.Video_Save_Path = txtVideoSavePath.Text;
            this.Screen_Capture_Save_Path = txtScreenCaptureSavePath.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without touching the result properties, so they keep their earlier values.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets the controls only; nothing reaches the result properties until OK. Checking
        /// rdbNonStop runs the radio handler, which disables both limit boxes.
        /// </summary>
        private void btnRestore_Click(object sender, System.EventArgs e)
        {
            rdbNonStop.Checked = true;
            rdbLimitTime.Checked = false;
            rdbLimitSize.Checked = false;
            // Both folders get the same path under the user's Personal folder, so creating the
            // video folder below also covers the screen capture folder.
            txtVideoSavePath.Text = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\AREA HD Capture";
            txtScreenCaptureSavePath.Text = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\AREA HD Capture";
            // Setting these texts runs the TextChanged handlers, which accept 60 and 1000
            // unchanged.
            txtDuration.Text = "60";
            txtFileSize.Text = "1000";
            if (!Directory.Exists(txtVideoSavePath.Text))
            {
                Directory.CreateDirectory(txtVideoSavePath.Text);
            }
        }

        /// <summary>
        /// Probes write access by creating a randomly named file with a 1-byte buffer and
        /// DeleteOnClose, so disposing it at once removes it. Success returns true, and any
        /// exception, such as access denied or a missing folder, returns false.
        /// </summary>
        private bool CheckDirectoryWritePermission(string directoryName)
        {
            FileOptions fileOptions = FileOptions.DeleteOnClose;

            try
            {
                using (File.Create(Path.Combine(directoryName, Path.GetRandomFileName()), 1, fileOptions))
                {}
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// When disposing, this disposes the component container if present, then lets Form dispose
        /// the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the designer layout: the folder panel, the mode panel, the three bottom buttons
        /// and a 1-pixel separator. Its images, positions and title match language case "3" in
        /// InitForm, and it attaches no event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDuration = new System.Windows.Forms.TextBox();
            this.lblMin = new System.Windows.Forms.Label();
            this.txtVideoSavePath = new System.Windows.Forms.TextBox();
            this.pnlFolder = new PanelwithBorderColor();
            this.btnScreenCaptureOpenFolder2 = new System.Windows.Forms.ImageButton();
            this.btnVideoOpenFolder2 = new System.Windows.Forms.ImageButton();
            this.btnScreenCaptureBrowse2 = new System.Windows.Forms.ImageButton();
            this.btnVideoBrowse2 = new System.Windows.Forms.ImageButton();
            this.txtScreenCaptureSavePath = new System.Windows.Forms.TextBox();
            this.lblScreenCapture = new System.Windows.Forms.Label();
            this.lblVideo = new System.Windows.Forms.Label();
            this.lblFolder = new System.Windows.Forms.Label();
            this.pnlRecord = new PanelwithBorderColor();
            this.lblLimitSize = new System.Windows.Forms.Label();
            this.lblLimitTime = new System.Windows.Forms.Label();
            this.lblNonStop = new System.Windows.Forms.Label();
            this.lblMB = new System.Windows.Forms.Label();
            this.txtFileSize = new System.Windows.Forms.TextBox();
            this.rdbLimitSize = new System.Windows.Forms.RadioButton();
            this.rdbLimitTime = new System.Windows.Forms.RadioButton();
            this.rdbNonStop = new System.Windows.Forms.RadioButton();
            this.lblRecording = new System.Windows.Forms.Label();
            this.pnlLine = new System.Windows.Forms.Panel();
            this.btnRestore2 = new System.Windows.Forms.ImageButton();
            this.btnCancel2 = new System.Windows.Forms.ImageButton();
            this.btnOK2 = new System.Windows.Forms.ImageButton();
            this.pnlFolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnScreenCaptureOpenFolder2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVideoOpenFolder2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScreenCaptureBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVideoBrowse2)).BeginInit();
            this.pnlRecord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDuration
            // 
            this.txtDuration.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txtDuration.Location = new System.Drawing.Point(196, 42);
            this.txtDuration.Name = "txtDuration";
            this.txtDuration.Size = new System.Drawing.Size(80, 22);
            this.txtDuration.TabIndex = 130;
            // 
            // lblMin
            // 
            this.lblMin.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblMin.ForeColor = System.Drawing.Color.Silver;
            this.lblMin.Image = global::Cyvafen.Test.Properties.Resources.Font2NJ;
            this.lblMin.Location = new System.Drawing.Point(287, 46);
            this.lblMin.Name = "lblMin";
            this.lblMin.Size = new System.Drawing.Size(13, 14);
            this.lblMin.TabIndex = 140;
            // 
            // txtVideoSavePath
            // 
            this.txtVideoSavePath.BackColor = System.Drawing.Color.Black;
            this.txtVideoSavePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVideoSavePath.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txtVideoSavePath.ForeColor = System.Drawing.Color.Silver;
            this.txtVideoSavePath.Location = new System.Drawing.Point(174, 18);
            this.txtVideoSavePath.Name = "txtVideoSavePath";
            this.txtVideoSavePath.ReadOnly = true;
            this.txtVideoSavePath.Size = new System.Drawing.Size(170, 15);
            this.txtVideoSavePath.TabIndex = 160;
            // 
            // pnlFolder
            // 
            this.pnlFolder.BackColor = System.Drawing.Color.Transparent;
            this.pnlFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFolder.Controls.Add(this.btnScreenCaptureOpenFolder2);
            this.pnlFolder.Controls.Add(this.btnVideoOpenFolder2);
            this.pnlFolder.Controls.Add(this.btnScreenCaptureBrowse2);
            this.pnlFolder.Controls.Add(this.btnVideoBrowse2);
            this.pnlFolder.Controls.Add(this.txtScreenCaptureSavePath);
            this.pnlFolder.Controls.Add(this.lblScreenCapture);
            this.pnlFolder.Controls.Add(this.lblVideo);
            this.pnlFolder.Controls.Add(this.txtVideoSavePath);
            this.pnlFolder.Location = new System.Drawing.Point(13, 18);
            this.pnlFolder.Name = "pnlFolder";
            this.pnlFolder.Size = new System.Drawing.Size(569, 88);
            this.pnlFolder.TabIndex = 182;
            // 
            // btnScreenCaptureOpenFolder2
            // 
            this.btnScreenCaptureOpenFolder2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnScreenCaptureOpenFolder2.DownImage = global::Cyvafen.Test.Properties.Resources.openfolder3J;
            this.btnScreenCaptureOpenFolder2.HoverImage = global::Cyvafen.Test.Properties.Resources.openfolder2J;
            this.btnScreenCaptureOpenFolder2.Location = new System.Drawing.Point(450, 46);
            this.btnScreenCaptureOpenFolder2.Name = "btnScreenCaptureOpenFolder2";
            this.btnScreenCaptureOpenFolder2.NormalImage = global::Cyvafen.Test.Properties.Resources.openfolder1J;
            this.btnScreenCaptureOpenFolder2.Size = new System.Drawing.Size(110, 25);
            this.btnScreenCaptureOpenFolder2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnScreenCaptureOpenFolder2.TabIndex = 192;
            this.btnScreenCaptureOpenFolder2.TabStop = false;
            // 
            // btnVideoOpenFolder2
            // 
            this.btnVideoOpenFolder2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnVideoOpenFolder2.DownImage = global::Cyvafen.Test.Properties.Resources.openfolder3J;
            this.btnVideoOpenFolder2.HoverImage = global::Cyvafen.Test.Properties.Resources.openfolder2J;
            this.btnVideoOpenFolder2.Location = new System.Drawing.Point(450, 12);
            this.btnVideoOpenFolder2.Name = "btnVideoOpenFolder2";
            this.btnVideoOpenFolder2.NormalImage = global::Cyvafen.Test.Properties.Resources.openfolder1J;
            this.btnVideoOpenFolder2.Size = new System.Drawing.Size(110, 25);
            this.btnVideoOpenFolder2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnVideoOpenFolder2.TabIndex = 191;
            this.btnVideoOpenFolder2.TabStop = false;
            // 
            // btnScreenCaptureBrowse2
            // 
            this.btnScreenCaptureBrowse2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnScreenCaptureBrowse2.DownImage = global::Cyvafen.Test.Properties.Resources.browse3J;
            this.btnScreenCaptureBrowse2.HoverImage = global::Cyvafen.Test.Properties.Resources.browse2J;
            this.btnScreenCaptureBrowse2.Location = new System.Drawing.Point(353, 46);
            this.btnScreenCaptureBrowse2.Name = "btnScreenCaptureBrowse2";
            this.btnScreenCaptureBrowse2.NormalImage = global::Cyvafen.Test.Properties.Resources.browse1J;
            this.btnScreenCaptureBrowse2.Size = new System.Drawing.Size(91, 25);
            this.btnScreenCaptureBrowse2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnScreenCaptureBrowse2.TabIndex = 190;
            this.btnScreenCaptureBrowse2.TabStop = false;
            // 
            // btnVideoBrowse2
            // 
            this.btnVideoBrowse2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnVideoBrowse2.DownImage = global::Cyvafen.Test.Properties.Resources.browse3J;
            this.btnVideoBrowse2.HoverImage = global::Cyvafen.Test.Properties.Resources.browse2J;
            this.btnVideoBrowse2.Location = new System.Drawing.Point(353, 12);
            this.btnVideoBrowse2.Name = "btnVideoBrowse2";
            this.btnVideoBrowse2.NormalImage = global::Cyvafen.Test.Properties.Resources.browse1J;
            this.btnVideoBrowse2.Size = new System.Drawing.Size(91, 25);
            this.btnVideoBrowse2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnVideoBrowse2.TabIndex = 189;
            this.btnVideoBrowse2.TabStop = false;
            // 
            // txtScreenCaptureSavePath
            // 
            this.txtScreenCaptureSavePath.BackColor = System.Drawing.Color.Black;
            this.txtScreenCaptureSavePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtScreenCaptureSavePath.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txtScreenCaptureSavePath.ForeColor = System.Drawing.Color.Silver;
            this.txtScreenCaptureSavePath.Location = new System.Drawing.Point(174, 52);
            this.txtScreenCaptureSavePath.Name = "txtScreenCaptureSavePath";
            this.txtScreenCaptureSavePath.ReadOnly = true;
            this.txtScreenCaptureSavePath.Size = new System.Drawing.Size(170, 15);
            this.txtScreenCaptureSavePath.TabIndex = 186;
            // 
            // lblScreenCapture
            // 
            this.lblScreenCapture.BackColor = System.Drawing.Color.Transparent;
            this.lblScreenCapture.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblScreenCapture.ForeColor = System.Drawing.Color.Silver;
            this.lblScreenCapture.Image = global::Cyvafen.Test.Properties.Resources.Font2EJ;
            this.lblScreenCapture.Location = new System.Drawing.Point(11, 52);
            this.lblScreenCapture.Name = "lblScreenCapture";
            this.lblScreenCapture.Size = new System.Drawing.Size(156, 14);
            this.lblScreenCapture.TabIndex = 185;
            // 
            // lblVideo
            // 
            this.lblVideo.BackColor = System.Drawing.Color.Transparent;
            this.lblVideo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblVideo.ForeColor = System.Drawing.Color.Silver;
            this.lblVideo.Image = global::Cyvafen.Test.Properties.Resources.Font2CJ;
            this.lblVideo.Location = new System.Drawing.Point(11, 18);
            this.lblVideo.Name = "lblVideo";
            this.lblVideo.Size = new System.Drawing.Size(94, 14);
            this.lblVideo.TabIndex = 184;
            // 
            // lblFolder
            // 
            this.lblFolder.BackColor = System.Drawing.Color.Transparent;
            this.lblFolder.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblFolder.ForeColor = System.Drawing.Color.Silver;
            this.lblFolder.Image = global::Cyvafen.Test.Properties.Resources.Font2BJ;
            this.lblFolder.Location = new System.Drawing.Point(28, 12);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(37, 14);
            this.lblFolder.TabIndex = 183;
            // 
            // pnlRecord
            // 
            this.pnlRecord.BackColor = System.Drawing.Color.Transparent;
            this.pnlRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRecord.Controls.Add(this.lblLimitSize);
            this.pnlRecord.Controls.Add(this.lblLimitTime);
            this.pnlRecord.Controls.Add(this.lblNonStop);
            this.pnlRecord.Controls.Add(this.lblMB);
            this.pnlRecord.Controls.Add(this.txtFileSize);
            this.pnlRecord.Controls.Add(this.rdbLimitSize);
            this.pnlRecord.Controls.Add(this.rdbLimitTime);
            this.pnlRecord.Controls.Add(this.rdbNonStop);
            this.pnlRecord.Controls.Add(this.txtDuration);
            this.pnlRecord.Controls.Add(this.lblMin);
            this.pnlRecord.Location = new System.Drawing.Point(13, 125);
            this.pnlRecord.Name = "pnlRecord";
            this.pnlRecord.Size = new System.Drawing.Size(569, 109);
            this.pnlRecord.TabIndex = 184;
            // 
            // lblLimitSize
            // 
            this.lblLimitSize.BackColor = System.Drawing.Color.Transparent;
            this.lblLimitSize.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblLimitSize.ForeColor = System.Drawing.Color.Silver;
            this.lblLimitSize.Image = global::Cyvafen.Test.Properties.Resources.Font2LJ;
            this.lblLimitSize.Location = new System.Drawing.Point(44, 74);
            this.lblLimitSize.Name = "lblLimitSize";
            this.lblLimitSize.Size = new System.Drawing.Size(141, 14);
            this.lblLimitSize.TabIndex = 187;
            // 
            // lblLimitTime
            // 
            this.lblLimitTime.BackColor = System.Drawing.Color.Transparent;
            this.lblLimitTime.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblLimitTime.ForeColor = System.Drawing.Color.Silver;
            this.lblLimitTime.Image = global::Cyvafen.Test.Properties.Resources.Font2HJ;
            this.lblLimitTime.Location = new System.Drawing.Point(44, 46);
            this.lblLimitTime.Name = "lblLimitTime";
            this.lblLimitTime.Size = new System.Drawing.Size(141, 14);
            this.lblLimitTime.TabIndex = 186;
            // 
            // lblNonStop
            // 
            this.lblNonStop.BackColor = System.Drawing.Color.Transparent;
            this.lblNonStop.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblNonStop.ForeColor = System.Drawing.Color.Silver;
            this.lblNonStop.Image = global::Cyvafen.Test.Properties.Resources.Font2GJ;
            this.lblNonStop.Location = new System.Drawing.Point(44, 18);
            this.lblNonStop.Name = "lblNonStop";
            this.lblNonStop.Size = new System.Drawing.Size(75, 14);
            this.lblNonStop.TabIndex = 185;
            // 
            // lblMB
            // 
            this.lblMB.AutoSize = true;
            this.lblMB.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMB.ForeColor = System.Drawing.Color.Silver;
            this.lblMB.Location = new System.Drawing.Point(283, 71);
            this.lblMB.Name = "lblMB";
            this.lblMB.Size = new System.Drawing.Size(28, 18);
            this.lblMB.TabIndex = 143;
            this.lblMB.Text = "MB";
            // 
            // txtFileSize
            // 
            this.txtFileSize.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txtFileSize.Location = new System.Drawing.Point(196, 70);
            this.txtFileSize.Name = "txtFileSize";
            this.txtFileSize.Size = new System.Drawing.Size(80, 22);
            this.txtFileSize.TabIndex = 142;
            // 
            // rdbLimitSize
            // 
            this.rdbLimitSize.AutoSize = true;
            this.rdbLimitSize.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbLimitSize.Location = new System.Drawing.Point(20, 74);
            this.rdbLimitSize.Name = "rdbLimitSize";
            this.rdbLimitSize.Size = new System.Drawing.Size(14, 13);
            this.rdbLimitSize.TabIndex = 141;
            this.rdbLimitSize.UseVisualStyleBackColor = true;
            // 
            // rdbLimitTime
            // 
            this.rdbLimitTime.AutoSize = true;
            this.rdbLimitTime.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbLimitTime.Location = new System.Drawing.Point(20, 46);
            this.rdbLimitTime.Name = "rdbLimitTime";
            this.rdbLimitTime.Size = new System.Drawing.Size(14, 13);
            this.rdbLimitTime.TabIndex = 1;
            this.rdbLimitTime.UseVisualStyleBackColor = true;
            // 
            // rdbNonStop
            // 
            this.rdbNonStop.AutoSize = true;
            this.rdbNonStop.Checked = true;
            this.rdbNonStop.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbNonStop.Location = new System.Drawing.Point(20, 18);
            this.rdbNonStop.Name = "rdbNonStop";
            this.rdbNonStop.Size = new System.Drawing.Size(14, 13);
            this.rdbNonStop.TabIndex = 0;
            this.rdbNonStop.TabStop = true;
            this.rdbNonStop.UseVisualStyleBackColor = true;
            // 
            // lblRecording
            // 
            this.lblRecording.BackColor = System.Drawing.Color.Transparent;
            this.lblRecording.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblRecording.ForeColor = System.Drawing.Color.Silver;
            this.lblRecording.Image = global::Cyvafen.Test.Properties.Resources.Font2FJ;
            this.lblRecording.Location = new System.Drawing.Point(28, 118);
            this.lblRecording.Name = "lblRecording";
            this.lblRecording.Size = new System.Drawing.Size(37, 14);
            this.lblRecording.TabIndex = 185;
            // 
            // pnlLine
            // 
            this.pnlLine.BackColor = System.Drawing.Color.Silver;
            this.pnlLine.ForeColor = System.Drawing.Color.Silver;
            this.pnlLine.Location = new System.Drawing.Point(0, 250);
            this.pnlLine.Name = "pnlLine";
            this.pnlLine.Size = new System.Drawing.Size(593, 1);
            this.pnlLine.TabIndex = 189;
            // 
            // btnRestore2
            // 
            this.btnRestore2.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRestore2.DownImage = global::Cyvafen.Test.Properties.Resources.restore3J;
            this.btnRestore2.HoverImage = global::Cyvafen.Test.Properties.Resources.restore2J;
            this.btnRestore2.Location = new System.Drawing.Point(13, 257);
            this.btnRestore2.Name = "btnRestore2";
            this.btnRestore2.NormalImage = global::Cyvafen.Test.Properties.Resources.restore1J;
            this.btnRestore2.Size = new System.Drawing.Size(179, 29);
            this.btnRestore2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnRestore2.TabIndex = 191;
            this.btnRestore2.TabStop = false;
            // 
            // btnCancel2
            // 
            this.btnCancel2.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel2.DownImage = global::Cyvafen.Test.Properties.Resources.cancel3J;
            this.btnCancel2.HoverImage = global::Cyvafen.Test.Properties.Resources.cancel2J;
            this.btnCancel2.Location = new System.Drawing.Point(512, 257);
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.NormalImage = global::Cyvafen.Test.Properties.Resources.cancel1J;
            this.btnCancel2.Size = new System.Drawing.Size(70, 29);
            this.btnCancel2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnCancel2.TabIndex = 192;
            this.btnCancel2.TabStop = false;
            // 
            // btnOK2
            // 
            this.btnOK2.BackColor = System.Drawing.Color.Transparent;
            this.btnOK2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK2.DownImage = global::Cyvafen.Test.Properties.Resources.ok3J;
            this.btnOK2.HoverImage = global::Cyvafen.Test.Properties.Resources.ok2J;
            this.btnOK2.Location = new System.Drawing.Point(430, 257);
            this.btnOK2.Name = "btnOK2";
            this.btnOK2.NormalImage = global::Cyvafen.Test.Properties.Resources.ok1J;
            this.btnOK2.Size = new System.Drawing.Size(70, 29);
            this.btnOK2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnOK2.TabIndex = 193;
            this.btnOK2.TabStop = false;
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Cyvafen.Test.Properties.Resources.CaptureSetting_Bg01;
            this.ClientSize = new System.Drawing.Size(594, 292);
            this.Controls.Add(this.btnRestore2);
            this.Controls.Add(this.btnOK2);
            this.Controls.Add(this.btnCancel2);
            this.Controls.Add(this.pnlLine);
            this.Controls.Add(this.lblRecording);
            this.Controls.Add(this.pnlRecord);
            this.Controls.Add(this.lblFolder);
            this.Controls.Add(this.pnlFolder);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "録画設定";
            this.pnlFolder.ResumeLayout(false);
            this.pnlFolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnScreenCaptureOpenFolder2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVideoOpenFolder2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScreenCaptureBrowse2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVideoBrowse2)).EndInit();
            this.pnlRecord.ResumeLayout(false);
            this.pnlRecord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
