/*
 * Shows a small notice dialog whose OK/Cancel button images, message image and title are switched
 * by a language code and a message code. The two-argument constructor builds the designer layout
 * and then calls InitForm, which attaches the click handlers and picks image resources. OK stores
 * DialogResult.OK before closing, while Cancel only closes. Codes that match no case leave the
 * designer's settings in place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cyvafen.Test
{
    public partial class frmNotice : Form
    {
        /// <summary>
        /// InitForm is not called here, so the designer's J-suffixed images and the title お知らせ
        /// stay, and the two click handlers below are not attached.
        /// </summary>
        public frmNotice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because InitForm sets properties on the controls it
        /// creates; reversing the calls would dereference null fields.
        /// </summary>
        public frmNotice(string lang,string message)
        {
            InitializeComponent();

            InitForm(lang, message);
        }

        /// <summary>
        /// lang "1", "2", "3" and "4" choose the resource suffix S, T, J or E, and message "B", "E"
        /// or "F" chooses the matching Font5 image; for example lang "2" with message "E" shows
        /// Font5ET and the title 提示. Any other lang changes nothing, and an unmatched message
        /// within a known lang changes only the buttons and the title.
        /// </summary>
        public void InitForm(string lang, string message)
        {
            // The handlers are attached here rather than in the designer, so clicks reach them
            // only on forms set up through InitForm.
            btnOK2.Click += btnOK_Click;
            btnCancel2.Click += btnCancel_Click;

            switch (lang)
            {
                case "1":
                    btnCancel2.NormalImage = Properties.Resources.cancel1S;
                    btnCancel2.HoverImage = Properties.Resources.cancel2S;
                    btnCancel2.DownImage = Properties.Resources.cancel3S;
                    btnOK2.NormalImage = Properties.Resources.ok1S;
                    btnOK2.HoverImage = Properties.Resources.ok2S;
                    btnOK2.DownImage = Properties.Resources.ok3S;
                    switch (message)
                    {
                        case "B":
                            lblFolder.Image = Properties.Resources.Font5BS;
                            // The label takes the image's own size in place of the designer's
                            // 306x14, keeping its location at (22,18), so the whole image is
                            // shown.
                            lblFolder.Size = Properties.Resources.Font5BS.Size;
                            break;
                        case "E":
                            lblFolder.Image = Properties.Resources.Font5ES;
                            lblFolder.Size = Properties.Resources.Font5ES.Size;
                            break;
                        case "F":
                            lblFolder.Image = Properties.Resources.Font5FS;
                            lblFolder.Size = Properties.Resources.Font5FS.Size;
                            break;
                    }
                    // lang "1" and "2" use the same title and differ only in their image
                    // resources.
                    this.Text = "提示";
                    break;
                case "2":
                    btnCancel2.NormalImage = Properties.Resources.cancel1T;
                    btnCancel2.HoverImage = Properties.Resources.cancel2T;
                    btnCancel2.DownImage = Properties.Resources.cancel3T;
                    btnOK2.NormalImage = Properties.Resources.ok1T;
                    btnOK2.HoverImage = Properties.Resources.ok2T;
                    btnOK2.DownImage = Properties.Resources.ok3T;
                    switch (message)
                    {
                        case "B":
                            lblFolder.Image = Properties.Resources.Font5BT;
                            lblFolder.Size = Properties.Resources.Font5BT.Size;
                            break;
                        case "E":
                            lblFolder.Image = Properties.Resources.Font5ET;
                            lblFolder.Size = Properties.Resources.Font5ET.Size;
                            break;
                        case "F":
                            lblFolder.Image = Properties.Resources.Font5FT;
                            lblFolder.Size = Properties.Resources.Font5FT.Size;
                            break;
                    }
                    this.Text = "提示";
                    break;
                // The button images set here are the same J resources the designer already
                // assigned, so for this code only the label image and the title can change.
                case "3":
                    btnCancel2.NormalImage = Properties.Resources.cancel1J;
                    btnCancel2.HoverImage = Properties.Resources.cancel2J;
                    btnCancel2.DownImage = Properties.Resources.cancel3J;
                    btnOK2.NormalImage = Properties.Resources.ok1J;
                    btnOK2.HoverImage = Properties.Resources.ok2J;
                    btnOK2.DownImage = Properties.Resources.ok3J;
                    switch (message)
                    {
                        case "B":
                            lblFolder.Image = Properties.Resources.Font5BJ;
                            lblFolder.Size = Properties.Resources.Font5BJ.Size;
                            break;
                        case "E":
                            lblFolder.Image = Properties.Resources.Font5EJ;
                            lblFolder.Size = Properties.Resources.Font5EJ.Size;
                            break;
                        case "F":
                            lblFolder.Image = Properties.Resources.Font5FJ;
                            lblFolder.Size = Properties.Resources.Font5FJ.Size;
                            break;
                    }
                    this.Text = "お知らせ";
                    break;
                case "4":
                    btnCancel2.NormalImage = Properties.Resources.cancel1E;
                    btnCancel2.HoverImage = Properties.Resources.cancel2E;
                    btnCancel2.DownImage = Properties.Resources.cancel3E;
                    btnOK2.NormalImage = Properties.Resources.ok1E;
                    btnOK2.HoverImage = Properties.Resources.ok2E;
                    btnOK2.DownImage = Properties.Resources.ok3E;
                    switch (message)
                    {
                        case "B":
                            lblFolder.Image = Properties.Resources.Font5BE;
                            lblFolder.Size = Properties.Resources.Font5BE.Size;
                            break;
                        case "E":
                            lblFolder.Image = Properties.Resources.Font5EE;
                            lblFolder.Size = Properties.Resources.Font5EE.Size;
                            break;
                        case "F":
                            lblFolder.Image = Properties.Resources.Font5FE;
                            lblFolder.Size = Properties.Resources.Font5FE.Size;
                            break;
                    }
                    this.Text = "Notice";
                    break;
            }

        }

        /// <summary>
        /// DialogResult is set before Close so that a caller using ShowDialog receives OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Unlike OK, this closes without assigning DialogResult itself.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
