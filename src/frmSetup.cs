/*
 * Shows a fixed-size dialog with product labels, a clickable web link and a four-way language
 * choice in which every caption is a bitmap rather than text. A language code "1" to "4" selects
 * the Simplified Chinese, Traditional Chinese, Japanese or English image set. The lang constructor
 * applies the set once, and radiobutton_CheckedChanged applies it again whenever a radio button
 * changes; both store the code in Lang. InitializeComponent builds the controls and InitForm then
 * wires the handlers, so both must run before any appearance code touches a control. OK closes the
 * dialog with DialogResult.OK; Cancel only closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace Cyvafen.Test
{
    /// <summary>
    /// Designer defaults show the Japanese image set, checked button and title. A form built by the
    /// parameterless constructor therefore looks Japanese while Lang is still null, until a radio
    /// button changes.
    /// </summary>
    public class frmSetup : Form
    {
        private Label lblEnglish;
        private Label lblSoftware1;
        /// <summary>
        /// Holds all four radio buttons and their caption labels. Because they share this parent,
        /// WinForms lets only one of the four be checked at a time.
        /// </summary>
        private PanelwithBorderColor pnlLanguage;
        private RadioButton rdbJapanese;
        private RadioButton rdbTraditionalChinese;
        private RadioButton rdbSimplifiedChinese;
        private Label lblLanguage;
        private Panel pnlLine;
        /// <summary>
        /// Image buttons with normal, hover and pressed bitmaps; all three are swapped for each
        /// language.
        /// </summary>
        private ImageButton btnCancel2;
        private ImageButton btnOK2;
        /// <summary>
        /// These caption labels carry no Text. Each one shows a resource bitmap and is resized to
        /// that bitmap's size whenever the language is applied.
        /// </summary>
        private Label lblTraditionalChinese;
        private Label lblSimplifiedChinese;
        private Label lblJapanese;
        private Label lblSoftware2;
        private Label lblCopyRight;
        /// <summary>
        /// Shows a per-language bitmap. Its Size is copied from that bitmap at runtime, which
        /// replaces the designer's 210x14.
        /// </summary>
        private Label lblVersion;
        private RadioButton rdbEnglish;
        /// <summary>
        /// Underlined text that acts as a hyperlink: clicking opens the site, hovering turns it
        /// blue, and leaving restores silver.
        /// </summary>
        private Label lblUrl;
        /// <summary>
        /// Stays null because InitializeComponent never assigns it, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the dialog without choosing a language. Lang stays null and the Japanese images
        /// set in InitializeComponent stay on screen.
        /// </summary>
        public frmSetup()
        {
            // InitializeComponent must run first, because InitForm subscribes to events on the
            // controls it creates and would hit null fields otherwise.
            InitializeComponent();
            this.InitForm();
        }

        //画面起動
        public frmSetup(string lang)
        {
            // Expects a code "1" to "4". Any other value, null included, matches no case, so the
            // Japanese designer layout stays while Lang keeps the unmatched value.
            InitializeComponent();
            // Handlers are wired before the switch. Setting Checked below therefore also raises
            // CheckedChanged on the buttons whose state changes, and radiobutton_CheckedChanged
            // applies images and Lang again.
            this.InitForm();
            // Lang is stored here directly because code "3" raises no CheckedChanged (see case
            // "3"), and an unmatched code would otherwise never be stored.
            this.Lang = lang;
            switch (lang)
            {
                // Each case mirrors one case of radiobutton_CheckedChanged. It checks the radio
                // button, swaps both image triples, swaps every caption bitmap and size,
                // repositions the row and sets the title. A layout change for one language must be
                // made in both places.
                case "1":
                    rdbSimplifiedChinese.Checked = true;
                    // The three images must come from the same language set; otherwise the
                    // button's caption switches language when hovered or pressed.
                    btnCancel2.NormalImage = Properties.Resources.cancel1S;
                    btnCancel2.HoverImage = Properties.Resources.cancel2S;
                    btnCancel2.DownImage = Properties.Resources.cancel3S;

                    btnOK2.NormalImage = Properties.Resources.ok1S;
                    btnOK2.HoverImage = Properties.Resources.ok2S;
                    btnOK2.DownImage = Properties.Resources.ok3S;

                    // Size is taken from the same bitmap so the label matches the image exactly
                    // instead of keeping the designer's 210x14.
                    lblVersion.Image = Properties.Resources.Font3BS;
                    lblVersion.Size = Properties.Resources.Font3BS.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CS;
                    lblLanguage.Size = Properties.Resources.Font3CS.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DS;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DS.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3ES;
                    lblTraditionalChinese.Size = Properties.Resources.Font3ES.Size;
                    lblJapanese.Image = Properties.Resources.Font3FS;
                    lblJapanese.Size = Properties.Resources.Font3FS.Size;
                    lblEnglish.Image = Properties.Resources.Font3GS;
                    lblEnglish.Size = Properties.Resources.Font3GS.Size;

                    // lblLanguage uses form coordinates; the radio and label points below are
                    // relative to pnlLanguage. Each caption starts 24 px right of its radio button
                    // (20 to 44, 145 to 169, 270 to 294, 365 to 389). In this set lblLanguage sits
                    // at y 119 and lblSimplifiedChinese at y 19, one pixel lower than the others.
                    lblLanguage.Location = new System.Drawing.Point(26, 119);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(44, 19);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(145, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(169, 18);
                    rdbJapanese.Location = new System.Drawing.Point(270, 18);
                    lblJapanese.Location = new System.Drawing.Point(294, 18);
                    rdbEnglish.Location = new System.Drawing.Point(365, 18);
                    lblEnglish.Location = new System.Drawing.Point(389, 18);
                    // The title is the only per-language string written as literal text; every
                    // other caption is an image.
                    this.Text = "设定";
                    break;
                case "2":
                    rdbTraditionalChinese.Checked = true;
                    btnCancel2.NormalImage = Properties.Resources.cancel1T;
                    btnCancel2.HoverImage = Properties.Resources.cancel2T;
                    btnCancel2.DownImage = Properties.Resources.cancel3T;

                    btnOK2.NormalImage = Properties.Resources.ok1T;
                    btnOK2.HoverImage = Properties.Resources.ok2T;
                    btnOK2.DownImage = Properties.Resources.ok3T;

                    lblVersion.Image = Properties.Resources.Font3BT;
                    lblVersion.Size = Properties.Resources.Font3BT.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CT;
                    lblLanguage.Size = Properties.Resources.Font3CT.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DT;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DT.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3ET;
                    lblTraditionalChinese.Size = Properties.Resources.Font3ET.Size;
                    lblJapanese.Image = Properties.Resources.Font3FT;
                    lblJapanese.Size = Properties.Resources.Font3FT.Size;
                    lblEnglish.Image = Properties.Resources.Font3GT;
                    lblEnglish.Size = Properties.Resources.Font3GT.Size;

                    // The Traditional set uses the same x positions as the Simplified set. Here
                    // lblLanguage is at y 118 and only lblTraditionalChinese drops to y 19.
                    lblLanguage.Location = new System.Drawing.Point(26, 118);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(44, 18);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(145, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(169, 19);
                    rdbJapanese.Location = new System.Drawing.Point(270, 18);
                    lblJapanese.Location = new System.Drawing.Point(294, 18);
                    rdbEnglish.Location = new System.Drawing.Point(365, 18);
                    lblEnglish.Location = new System.Drawing.Point(389, 18);
                    this.Text = "設定";
                    break;
                case "3":
                    // rdbJapanese is already checked by InitializeComponent, so this assignment
                    // changes nothing and raises no CheckedChanged. The lines below do all the
                    // work for code "3".
                    rdbJapanese.Checked = true;
                    btnCancel2.NormalImage = Properties.Resources.cancel1J;
                    btnCancel2.HoverImage = Properties.Resources.cancel2J;
                    btnCancel2.DownImage = Properties.Resources.cancel3J;

                    btnOK2.NormalImage = Properties.Resources.ok1J;
                    btnOK2.HoverImage = Properties.Resources.ok2J;
                    btnOK2.DownImage = Properties.Resources.ok3J;

                    lblVersion.Image = Properties.Resources.Font3BJ;
                    lblVersion.Size = Properties.Resources.Font3BJ.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CJ;
                    lblLanguage.Size = Properties.Resources.Font3CJ.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DJ;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DJ.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3EJ;
                    lblTraditionalChinese.Size = Properties.Resources.Font3EJ.Size;
                    lblJapanese.Image = Properties.Resources.Font3FJ;
                    lblJapanese.Size = Properties.Resources.Font3FJ.Size;
                    lblEnglish.Image = Properties.Resources.Font3GJ;
                    lblEnglish.Size = Properties.Resources.Font3GJ.Size;

                    lblLanguage.Location = new System.Drawing.Point(26, 118);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    // The Japanese set uses 20 px gaps between radio and label (20 to 40, 173 to
                    // 193, 294 to 314, 373 to 393) and lifts lblSimplifiedChinese to y 17.
                    lblSimplifiedChinese.Location = new System.Drawing.Point(40, 17);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(173, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(193, 18);
                    rdbJapanese.Location = new System.Drawing.Point(294, 18);
                    lblJapanese.Location = new System.Drawing.Point(314, 18);
                    rdbEnglish.Location = new System.Drawing.Point(373, 18);
                    lblEnglish.Location = new System.Drawing.Point(393, 18);
                    this.Text = "オプション";
                    break;
                case "4":
                    rdbEnglish.Checked = true;
                    btnCancel2.NormalImage = Properties.Resources.cancel1E;
                    btnCancel2.HoverImage = Properties.Resources.cancel2E;
                    btnCancel2.DownImage = Properties.Resources.cancel3E;

                    btnOK2.NormalImage = Properties.Resources.ok1E;
                    btnOK2.HoverImage = Properties.Resources.ok2E;
                    btnOK2.DownImage = Properties.Resources.ok3E;

                    lblVersion.Image = Properties.Resources.Font3BE;
                    lblVersion.Size = Properties.Resources.Font3BE.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CE;
                    lblLanguage.Size = Properties.Resources.Font3CE.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DE;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DE.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3EE;
                    lblTraditionalChinese.Size = Properties.Resources.Font3EE.Size;
                    lblJapanese.Image = Properties.Resources.Font3FE;
                    lblJapanese.Size = Properties.Resources.Font3FE.Size;
                    lblEnglish.Image = Properties.Resources.Font3GE;
                    lblEnglish.Size = Properties.Resources.Font3GE.Size;

                    lblLanguage.Location = new System.Drawing.Point(26, 118);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(44, 18);
                    // The English set also uses 20 px gaps but different button positions: 163,
                    // 304 and 388, with captions at 183, 324 and 408.
                    rdbTraditionalChinese.Location = new System.Drawing.Point(163, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(183, 18);
                    rdbJapanese.Location = new System.Drawing.Point(304, 18);
                    lblJapanese.Location = new System.Drawing.Point(324, 18);
                    rdbEnglish.Location = new System.Drawing.Point(388, 18);
                    lblEnglish.Location = new System.Drawing.Point(408, 18);
                    this.Text = "Setup";
                    break;
            }
        }
        /// <summary>
        /// Holds the language code: "1" Simplified Chinese, "2" Traditional Chinese, "3" Japanese,
        /// "4" English. It is written by the lang constructor and by radiobutton_CheckedChanged the
        /// moment a button changes, even if the dialog is later cancelled.
        /// </summary>
        public string Lang { get; set; }
        public string Record_Type { get; set; }
        public string Duration { get; set; }
        public string File_Size { get; set; }
        public string Video_Save_Path { get; set; }
        public string Screen_Capture_Save_Path { get; set; }

        #region　初期化ロジック
        //画面起動
        public void InitForm()
        {

            // Each call subscribes the handlers again, so calling InitForm twice would make every
            // click and check change run its handler twice.
            this.btnOK2.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel2.Click += new System.EventHandler(this.btnCancel_Click);
            // All four radio buttons share one handler that switches on the sender's Name.
            // Renaming a radio button therefore drops it out of that switch without any error.
            this.rdbSimplifiedChinese.CheckedChanged += new System.EventHandler(this.radiobutton_CheckedChanged);
            this.rdbTraditionalChinese.CheckedChanged += new System.EventHandler(this.radiobutton_CheckedChanged);
            this.rdbJapanese.CheckedChanged += new System.EventHandler(this.radiobutton_CheckedChanged);
            this.rdbEnglish.CheckedChanged += new System.EventHandler(this.radiobutton_CheckedChanged);


            // Only lblUrl reacts to the mouse; the other labels are passive.
            this.lblUrl.Click += new System.EventHandler(this.lblUrl_Click);
            this.lblUrl.MouseHover += new System.EventHandler(this.lblUrl_MouseHover);
            this.lblUrl.MouseLeave += new System.EventHandler(this.lblUrl_MouseLeave);

        }
        #endregion

        /// <summary>
        /// Setting DialogResult before Close makes ShowDialog return OK. Without it, closing a
        /// modal form reports Cancel.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without setting DialogResult, so a modal caller gets Cancel. Lang may already
        /// hold a newly clicked code at this point.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Applies a language whenever a radio button's Checked flips. WinForms raises
        /// CheckedChanged on the button being checked and also on the sibling being unchecked. This
        /// handler reads only the sender's Name, not Checked, so both events run a full case, and
        /// the appearance and Lang end up matching whichever event is handled last.
        /// </summary>
        private void radiobutton_CheckedChanged(object sender, EventArgs e)
        {
            // The cast assumes only the four radio buttons wired in InitForm reach this handler. A
            // name outside the four cases does nothing.
            switch (((RadioButton)sender).Name)
            {
                case "rdbSimplifiedChinese":
                    // Codes written here must match those the lang constructor accepts, or
                    // reopening the dialog with the stored Lang would apply no case.
                    this.Lang = "1";
                    btnCancel2.NormalImage = Properties.Resources.cancel1S;
                    btnCancel2.HoverImage = Properties.Resources.cancel2S;
                    btnCancel2.DownImage = Properties.Resources.cancel3S;

                    btnOK2.NormalImage = Properties.Resources.ok1S;
                    btnOK2.HoverImage = Properties.Resources.ok2S;
                    btnOK2.DownImage = Properties.Resources.ok3S;

                    lblVersion.Image = Properties.Resources.Font3BS;
                    lblVersion.Size = Properties.Resources.Font3BS.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CS;
                    lblLanguage.Size = Properties.Resources.Font3CS.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DS;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DS.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3ES;
                    lblTraditionalChinese.Size = Properties.Resources.Font3ES.Size;
                    lblJapanese.Image = Properties.Resources.Font3FS;
                    lblJapanese.Size = Properties.Resources.Font3FS.Size;
                    lblEnglish.Image = Properties.Resources.Font3GS;
                    lblEnglish.Size = Properties.Resources.Font3GS.Size;

                    // Same coordinates as case "1" of the constructor; the two copies must change
                    // together.
                    lblLanguage.Location = new System.Drawing.Point(26, 119);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(44, 19);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(145, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(169, 18);
                    rdbJapanese.Location = new System.Drawing.Point(270, 18);
                    lblJapanese.Location = new System.Drawing.Point(294, 18);
                    rdbEnglish.Location = new System.Drawing.Point(365, 18);
                    lblEnglish.Location = new System.Drawing.Point(389, 18);

                    this.Text = "设定";
                    break;
                case "rdbTraditionalChinese":
                    // Traditional Chinese maps to code "2".
                    this.Lang = "2";

                    btnCancel2.NormalImage = Properties.Resources.cancel1T;
                    btnCancel2.HoverImage = Properties.Resources.cancel2T;
                    btnCancel2.DownImage = Properties.Resources.cancel3T;

                    btnOK2.NormalImage = Properties.Resources.ok1T;
                    btnOK2.HoverImage = Properties.Resources.ok2T;
                    btnOK2.DownImage = Properties.Resources.ok3T;

                    lblVersion.Image = Properties.Resources.Font3BT;
                    lblVersion.Size = Properties.Resources.Font3BT.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CT;
                    lblLanguage.Size = Properties.Resources.Font3CT.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DT;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DT.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3ET;
                    lblTraditionalChinese.Size = Properties.Resources.Font3ET.Size;
                    lblJapanese.Image = Properties.Resources.Font3FT;
                    lblJapanese.Size = Properties.Resources.Font3FT.Size;
                    lblEnglish.Image = Properties.Resources.Font3GT;
                    lblEnglish.Size = Properties.Resources.Font3GT.Size;

                    lblLanguage.Location = new System.Drawing.Point(26, 118);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(44, 18);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(145, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(169, 19);
                    rdbJapanese.Location = new System.Drawing.Point(270, 18);
                    lblJapanese.Location = new System.Drawing.Point(294, 18);
                    rdbEnglish.Location = new System.Drawing.Point(365, 18);
                    lblEnglish.Location = new System.Drawing.Point(389, 18);
                    this.Text = "設定";
                    break;
                case "rdbJapanese":
                    // Japanese maps to code "3", matching the designer's default selection.
                    this.Lang = "3";

                    btnCancel2.NormalImage = Properties.Resources.cancel1J;
                    btnCancel2.HoverImage = Properties.Resources.cancel2J;
                    btnCancel2.DownImage = Properties.Resources.cancel3J;

                    btnOK2.NormalImage = Properties.Resources.ok1J;
                    btnOK2.HoverImage = Properties.Resources.ok2J;
                    btnOK2.DownImage = Properties.Resources.ok3J;

                    lblVersion.Image = Properties.Resources.Font3BJ;
                    lblVersion.Size = Properties.Resources.Font3BJ.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CJ;
                    lblLanguage.Size = Properties.Resources.Font3CJ.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DJ;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DJ.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3EJ;
                    lblTraditionalChinese.Size = Properties.Resources.Font3EJ.Size;
                    lblJapanese.Image = Properties.Resources.Font3FJ;
                    lblJapanese.Size = Properties.Resources.Font3FJ.Size;
                    lblEnglish.Image = Properties.Resources.Font3GJ;
                    lblEnglish.Size = Properties.Resources.Font3GJ.Size;

                    lblLanguage.Location = new System.Drawing.Point(26, 118);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(40, 17);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(173, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(193, 18);
                    rdbJapanese.Location = new System.Drawing.Point(294, 18);
                    lblJapanese.Location = new System.Drawing.Point(314, 18);
                    rdbEnglish.Location = new System.Drawing.Point(373, 18);
                    lblEnglish.Location = new System.Drawing.Point(393, 18);
                    this.Text = "オプション";
                    break;
                case "rdbEnglish":
                    // English maps to code "4".
                    this.Lang = "4";

                    btnCancel2.NormalImage = Properties.Resources.cancel1E;
                    btnCancel2.HoverImage = Properties.Resources.cancel2E;
                    btnCancel2.DownImage = Properties.Resources.cancel3E;

                    btnOK2.NormalImage = Properties.Resources.ok1E;
                    btnOK2.HoverImage = Properties.Resources.ok2E;
                    btnOK2.DownImage = Properties.Resources.ok3E;

                    lblVersion.Image = Properties.Resources.Font3BE;
                    lblVersion.Size = Properties.Resources.Font3BE.Size;

                    //Language
                    lblLanguage.Image = Properties.Resources.Font3CE;
                    lblLanguage.Size = Properties.Resources.Font3CE.Size;
                    lblSimplifiedChinese.Image = Properties.Resources.Font3DE;
                    lblSimplifiedChinese.Size = Properties.Resources.Font3DE.Size;
                    lblTraditionalChinese.Image = Properties.Resources.Font3EE;
                    lblTraditionalChinese.Size = Properties.Resources.Font3EE.Size;
                    lblJapanese.Image = Properties.Resources.Font3FE;
                    lblJapanese.Size = Properties.Resources.Font3FE.Size;
                    lblEnglish.Image = Properties.Resources.Font3GE;
                    lblEnglish.Size = Properties.Resources.Font3GE.Size;

                    lblLanguage.Location = new System.Drawing.Point(26, 118);
                    rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
                    lblSimplifiedChinese.Location = new System.Drawing.Point(44, 18);
                    rdbTraditionalChinese.Location = new System.Drawing.Point(163, 18);
                    lblTraditionalChinese.Location = new System.Drawing.Point(183, 18);
                    rdbJapanese.Location = new System.Drawing.Point(304, 18);
                    lblJapanese.Location = new System.Drawing.Point(324, 18);
                    rdbEnglish.Location = new System.Drawing.Point(388, 18);
                    lblEnglish.Location = new System.Drawing.Point(408, 18);
                    this.Text = "Setup";
                    break;
            }
        }

        #region URL関連処理

        private void lblUrl_Click(object sender, EventArgs e)
        {
            // Hands the site address to Process.Start, which opens it through the shell's
            // registered handler. Any exception it raises is not caught here.
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void lblUrl_MouseHover(object sender, EventArgs e)
        {
            // MouseHover fires only after the pointer rests on the label for a moment, so the blue
            // highlight appears slightly after entry.
            lblUrl.ForeColor = Color.Blue;
        }

        private void lblUrl_MouseLeave(object sender, EventArgs e)
        {
            // Silver restores the ForeColor that InitializeComponent gives lblUrl.
            lblUrl.ForeColor = Color.Silver;

        }
        #endregion

        /// <summary>
        /// Disposes the designer container when called with disposing true. Because components is
        /// null here, only the base Form cleanup runs, and that cleanup disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and applies the Japanese defaults (images, checked button, title).
        /// It nests the radio buttons and caption labels in pnlLanguage and adds the rest to the
        /// form. lblLanguage spans y 118 to 132 while pnlLanguage starts at y 125, so the caption
        /// straddles the panel's top border. The BeginInit/EndInit and SuspendLayout/ResumeLayout
        /// pairs bracket the property assignments so the image buttons and layout settle once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSoftware1 = new System.Windows.Forms.Label();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.pnlLine = new System.Windows.Forms.Panel();
            this.btnCancel2 = new System.Windows.Forms.ImageButton();
            this.btnOK2 = new System.Windows.Forms.ImageButton();
            this.lblSoftware2 = new System.Windows.Forms.Label();
            this.lblCopyRight = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblUrl = new System.Windows.Forms.Label();
            this.pnlLanguage = new PanelwithBorderColor();
            this.rdbEnglish = new System.Windows.Forms.RadioButton();
            this.lblJapanese = new System.Windows.Forms.Label();
            this.lblTraditionalChinese = new System.Windows.Forms.Label();
            this.lblSimplifiedChinese = new System.Windows.Forms.Label();
            this.rdbJapanese = new System.Windows.Forms.RadioButton();
            this.rdbTraditionalChinese = new System.Windows.Forms.RadioButton();
            this.rdbSimplifiedChinese = new System.Windows.Forms.RadioButton();
            this.lblEnglish = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).BeginInit();
            this.pnlLanguage.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSoftware1
            // 
            this.lblSoftware1.AutoSize = true;
            this.lblSoftware1.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftware1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftware1.ForeColor = System.Drawing.Color.Silver;
            this.lblSoftware1.Location = new System.Drawing.Point(20, 10);
            this.lblSoftware1.Name = "lblSoftware1";
            this.lblSoftware1.Size = new System.Drawing.Size(99, 23);
            this.lblSoftware1.TabIndex = 183;
            this.lblSoftware1.Text = "HD Capture";
            // 
            // lblLanguage
            // 
            this.lblLanguage.BackColor = System.Drawing.Color.Transparent;
            this.lblLanguage.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblLanguage.ForeColor = System.Drawing.Color.Silver;
            this.lblLanguage.Image = global::Cyvafen.Test.Properties.Resources.Font3CJ;
            this.lblLanguage.Location = new System.Drawing.Point(26, 118);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(42, 14);
            this.lblLanguage.TabIndex = 185;
            // 
            // pnlLine
            // 
            this.pnlLine.BackColor = System.Drawing.Color.Silver;
            this.pnlLine.ForeColor = System.Drawing.Color.Silver;
            this.pnlLine.Location = new System.Drawing.Point(0, 195);
            this.pnlLine.Name = "pnlLine";
            this.pnlLine.Size = new System.Drawing.Size(493, 1);
            this.pnlLine.TabIndex = 189;
            // 
            // btnCancel2
            // 
            this.btnCancel2.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel2.DownImage = global::Cyvafen.Test.Properties.Resources.cancel3J;
            this.btnCancel2.HoverImage = global::Cyvafen.Test.Properties.Resources.cancel2J;
            this.btnCancel2.Location = new System.Drawing.Point(412, 202);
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
            this.btnOK2.Location = new System.Drawing.Point(330, 202);
            this.btnOK2.Name = "btnOK2";
            this.btnOK2.NormalImage = global::Cyvafen.Test.Properties.Resources.ok1J;
            this.btnOK2.Size = new System.Drawing.Size(70, 29);
            this.btnOK2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnOK2.TabIndex = 193;
            this.btnOK2.TabStop = false;
            // 
            // lblSoftware2
            // 
            this.lblSoftware2.AutoSize = true;
            this.lblSoftware2.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftware2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftware2.ForeColor = System.Drawing.Color.Silver;
            this.lblSoftware2.Location = new System.Drawing.Point(20, 36);
            this.lblSoftware2.Name = "lblSoftware2";
            this.lblSoftware2.Size = new System.Drawing.Size(125, 23);
            this.lblSoftware2.TabIndex = 195;
            this.lblSoftware2.Text = "Sample Vendor Inc.";
            // 
            // lblCopyRight
            // 
            this.lblCopyRight.AutoSize = true;
            this.lblCopyRight.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyRight.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyRight.ForeColor = System.Drawing.Color.Silver;
            this.lblCopyRight.Location = new System.Drawing.Point(208, 70);
            this.lblCopyRight.Name = "lblCopyRight";
            this.lblCopyRight.Size = new System.Drawing.Size(78, 13);
            this.lblCopyRight.TabIndex = 196;
            this.lblCopyRight.Text = "Copyright 2016";
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.Black;
            this.lblVersion.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.ForeColor = System.Drawing.Color.Silver;
            this.lblVersion.Image = global::Cyvafen.Test.Properties.Resources.Font3BJ;
            this.lblVersion.Location = new System.Drawing.Point(24, 94);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(210, 14);
            this.lblVersion.TabIndex = 197;
            // 
            // lblUrl
            // 
            this.lblUrl.AutoSize = true;
            this.lblUrl.BackColor = System.Drawing.Color.Transparent;
            this.lblUrl.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUrl.ForeColor = System.Drawing.Color.Silver;
            this.lblUrl.Location = new System.Drawing.Point(20, 62);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(174, 23);
            this.lblUrl.TabIndex = 198;
            this.lblUrl.Text = "www.vendor.example";
            // 
            // pnlLanguage
            // 
            this.pnlLanguage.BackColor = System.Drawing.Color.Transparent;
            this.pnlLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLanguage.Controls.Add(this.rdbEnglish);
            this.pnlLanguage.Controls.Add(this.lblJapanese);
            this.pnlLanguage.Controls.Add(this.lblTraditionalChinese);
            this.pnlLanguage.Controls.Add(this.lblSimplifiedChinese);
            this.pnlLanguage.Controls.Add(this.rdbJapanese);
            this.pnlLanguage.Controls.Add(this.rdbTraditionalChinese);
            this.pnlLanguage.Controls.Add(this.rdbSimplifiedChinese);
            this.pnlLanguage.Controls.Add(this.lblEnglish);
            this.pnlLanguage.Location = new System.Drawing.Point(13, 125);
            this.pnlLanguage.Name = "pnlLanguage";
            this.pnlLanguage.Size = new System.Drawing.Size(469, 54);
            this.pnlLanguage.TabIndex = 184;
            // 
            // rdbEnglish
            // 
            this.rdbEnglish.AutoSize = true;
            this.rdbEnglish.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbEnglish.ForeColor = System.Drawing.Color.Silver;
            this.rdbEnglish.Location = new System.Drawing.Point(373, 18);
            this.rdbEnglish.Name = "rdbEnglish";
            this.rdbEnglish.Size = new System.Drawing.Size(14, 13);
            this.rdbEnglish.TabIndex = 188;
            this.rdbEnglish.UseVisualStyleBackColor = true;
            // 
            // lblJapanese
            // 
            this.lblJapanese.BackColor = System.Drawing.Color.Transparent;
            this.lblJapanese.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblJapanese.ForeColor = System.Drawing.Color.Silver;
            this.lblJapanese.Image = global::Cyvafen.Test.Properties.Resources.Font3FJ;
            this.lblJapanese.Location = new System.Drawing.Point(314, 18);
            this.lblJapanese.Name = "lblJapanese";
            this.lblJapanese.Size = new System.Drawing.Size(39, 14);
            this.lblJapanese.TabIndex = 187;
            // 
            // lblTraditionalChinese
            // 
            this.lblTraditionalChinese.BackColor = System.Drawing.Color.Transparent;
            this.lblTraditionalChinese.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblTraditionalChinese.ForeColor = System.Drawing.Color.Silver;
            this.lblTraditionalChinese.Image = global::Cyvafen.Test.Properties.Resources.Font3EJ;
            this.lblTraditionalChinese.Location = new System.Drawing.Point(193, 18);
            this.lblTraditionalChinese.Name = "lblTraditionalChinese";
            this.lblTraditionalChinese.Size = new System.Drawing.Size(81, 14);
            this.lblTraditionalChinese.TabIndex = 186;
            // 
            // lblSimplifiedChinese
            // 
            this.lblSimplifiedChinese.BackColor = System.Drawing.Color.Transparent;
            this.lblSimplifiedChinese.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblSimplifiedChinese.ForeColor = System.Drawing.Color.Silver;
            this.lblSimplifiedChinese.Image = global::Cyvafen.Test.Properties.Resources.Font3DJ;
            this.lblSimplifiedChinese.Location = new System.Drawing.Point(40, 18);
            this.lblSimplifiedChinese.Name = "lblSimplifiedChinese";
            this.lblSimplifiedChinese.Size = new System.Drawing.Size(109, 14);
            this.lblSimplifiedChinese.TabIndex = 185;
            // 
            // rdbJapanese
            // 
            this.rdbJapanese.AutoSize = true;
            this.rdbJapanese.Checked = true;
            this.rdbJapanese.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbJapanese.ForeColor = System.Drawing.Color.Silver;
            this.rdbJapanese.Location = new System.Drawing.Point(294, 18);
            this.rdbJapanese.Name = "rdbJapanese";
            this.rdbJapanese.Size = new System.Drawing.Size(14, 13);
            this.rdbJapanese.TabIndex = 141;
            this.rdbJapanese.TabStop = true;
            this.rdbJapanese.UseVisualStyleBackColor = true;
            // 
            // rdbTraditionalChinese
            // 
            this.rdbTraditionalChinese.AutoSize = true;
            this.rdbTraditionalChinese.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbTraditionalChinese.ForeColor = System.Drawing.Color.Silver;
            this.rdbTraditionalChinese.Location = new System.Drawing.Point(173, 18);
            this.rdbTraditionalChinese.Name = "rdbTraditionalChinese";
            this.rdbTraditionalChinese.Size = new System.Drawing.Size(14, 13);
            this.rdbTraditionalChinese.TabIndex = 1;
            this.rdbTraditionalChinese.UseVisualStyleBackColor = true;
            // 
            // rdbSimplifiedChinese
            // 
            this.rdbSimplifiedChinese.AutoSize = true;
            this.rdbSimplifiedChinese.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rdbSimplifiedChinese.ForeColor = System.Drawing.Color.Silver;
            this.rdbSimplifiedChinese.Location = new System.Drawing.Point(20, 18);
            this.rdbSimplifiedChinese.Name = "rdbSimplifiedChinese";
            this.rdbSimplifiedChinese.Size = new System.Drawing.Size(14, 13);
            this.rdbSimplifiedChinese.TabIndex = 0;
            this.rdbSimplifiedChinese.UseVisualStyleBackColor = true;
            // 
            // lblEnglish
            // 
            this.lblEnglish.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lblEnglish.ForeColor = System.Drawing.Color.Silver;
            this.lblEnglish.Image = global::Cyvafen.Test.Properties.Resources.Font3GJ;
            this.lblEnglish.Location = new System.Drawing.Point(393, 18);
            this.lblEnglish.Name = "lblEnglish";
            this.lblEnglish.Size = new System.Drawing.Size(27, 14);
            this.lblEnglish.TabIndex = 140;
            // 
            // frmSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Cyvafen.Test.Properties.Resources.CaptureSetting_Bg01;
            this.ClientSize = new System.Drawing.Size(494, 237);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCopyRight);
            this.Controls.Add(this.lblSoftware2);
            this.Controls.Add(this.btnOK2);
            this.Controls.Add(this.btnCancel2);
            this.Controls.Add(this.pnlLine);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.pnlLanguage);
            this.Controls.Add(this.lblSoftware1);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "オプション";
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).EndInit();
            this.pnlLanguage.ResumeLayout(false);
            this.pnlLanguage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
