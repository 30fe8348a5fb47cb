/*
 * An error notice dialog that shows a code string next to a prebuilt message image, with images
 * and caption chosen by a language code. The two-argument constructor runs InitializeComponent
 * before InitForm, which needs the designer controls to exist. InitForm attaches the close handler
 * and swaps the close-button images, the message image and its size, the code label position and
 * the caption. It then writes the message into the code label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Cyvafen.Test.Properties;

namespace Cyvafen.Test
{
    /// <summary>
    /// エラーメッセージフォーム
    /// </summary>
    public partial class frmErrorMessage : Form
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public frmErrorMessage()
        {
            // The default constructor does not call InitForm, so the Close click handler stays
            // unattached until a caller invokes InitForm.
            InitializeComponent();
        }

        /// <summary>
        /// 引数あり
        /// </summary>
        /// <param name="lang">言語設定</param>
        /// <param name="message">表示メッセージ</param>
        public frmErrorMessage(string lang, string message)
        {
            InitializeComponent();
            InitForm(lang, message);
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="lang">言語設定</param>
        /// <param name="message">表示メッセージ</param>
        public void InitForm(string lang, string message)
        {
            // イベント登録
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            // Codes "1" to "4" pick a resource set. Any other value, including null, matches no
            // case and keeps the designer defaults, which are the same as case "3".
            switch (lang)
            {
                case "1":
                    {
                        // 簡体字
                        this.btnClose.NormalImage = Resources.close1S;
                        this.btnClose.HoverImage = Resources.close2S;
                        this.btnClose.DownImage = Resources.close3S;

                        // Only the x of the code label changes per language (88 for "1" and "2",
                        // 176 for "3", 125 for "4"), while y stays 15.
                        this.lblErrCode.Location = new System.Drawing.Point(88, 15);
                        this.lblErrMsg.Image = Resources.Font6AS;
                        this.lblErrMsg.Location = new System.Drawing.Point(22, 18);
                        // The label takes the size of its image, so the whole message image shows
                        // instead of being clipped to the designer's 148 by 14.
                        this.lblErrMsg.Size = Resources.Font6AS.Size;
                        this.Text = "提示";
                        break;
                    }
                case "2":
                    {
                        // 繁体字
                        this.btnClose.NormalImage = Resources.close1T;
                        this.btnClose.HoverImage = Resources.close2T;
                        this.btnClose.DownImage = Resources.close3T;

                        this.lblErrCode.Location = new System.Drawing.Point(88, 15);
                        this.lblErrMsg.Image = Resources.Font6AT;
                        this.lblErrMsg.Location = new System.Drawing.Point(22, 18);
                        this.lblErrMsg.Size = Resources.Font6AT.Size;
                        this.Text = "提示";
                        break;
                    }
                case "3":
                    {
                        // 日本語
                        this.btnClose.NormalImage = Resources.close1J;
                        this.btnClose.HoverImage = Resources.close2J;
                        this.btnClose.DownImage = Resources.close3J;

                        this.lblErrCode.Location = new System.Drawing.Point(176, 15);
                        this.lblErrMsg.Image = Resources.Font6AJ;
                        this.lblErrMsg.Location = new System.Drawing.Point(22, 18);
                        this.lblErrMsg.Size = Resources.Font6AJ.Size;
                        this.Text = "お知らせ";
                        break;
                    }
                case "4":
                    {
                        //英語
                        this.btnClose.NormalImage = Resources.close1E;
                        this.btnClose.HoverImage = Resources.close2E;
                        this.btnClose.DownImage = Resources.close3E;

                        this.lblErrCode.Location = new System.Drawing.Point(125, 15);
                        this.lblErrMsg.Image = Resources.Font6AE;
                        this.lblErrMsg.Location = new System.Drawing.Point(22, 18);
                        this.lblErrMsg.Size = Resources.Font6AE.Size;
                        this.Text = "Notice";
                        break;
                    }
            }
            
            // エラーコード表示
            this.lblErrCode.Text = message;
        }

        /// <summary>
        /// Closeボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing a form shown with ShowDialog makes that call return DialogResult.Cancel when
            // no other result was set.
            this.Close();
        }
    }
}
