/*
 * A confirmation dialog that shows a prebuilt message image chosen by a language code and a
 * one-letter message key, with Cancel and OK image buttons. The two-argument constructor runs
 * InitializeComponent before InitForm, which assigns to the designer's controls. InitForm attaches
 * both click handlers, then replaces the button images, the message image and the caption for the
 * chosen language. OK sets DialogResult.OK before closing, while Cancel only closes, so a
 * ShowDialog caller can tell them apart. The designer starts btnOK2 hidden, and InitForm does not
 * change its visibility.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Cyvafen.Test.Properties;

namespace Cyvafen.Test
{
    /// <summary>
    /// フォームクローズ確認ダイアログ
    /// </summary>
    public partial class frmNotice2 : Form
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public frmNotice2()
        {
            // Without InitForm, no click handler from this class is attached to either button.
            InitializeComponent();
        }

        /// <summary>
        /// 引数あり
        /// </summary>
        /// <param name="lang">言語設定</param>
        ///<param name="message">表示メッセージ</param>
        public frmNotice2(string lang, string message)
        {
            InitializeComponent();
            // InitForm must follow InitializeComponent, because every control it touches is
            // created there.
            InitForm(lang, message);
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <param name="lang">言語設定</param>
        ///<param name="message">表示メッセージ</param>
        public void InitForm(string lang, string message)
        {
            // イベント登録
            this.btnOK2.Click += new EventHandler(this.btnOK_Click);
            // Each InitForm call adds another subscription to both buttons, so calling it twice
            // runs each handler twice per click.
            this.btnCancel2.Click += new EventHandler(this.btnCancel_Click);

            // Codes "1" to "4" select a resource set. Any other code, including null, matches no
            // case, so the designer's images, the Font4EJ message and the caption お知らせ remain.
            switch (lang)
            {
                case "1":
                    {
                        // 簡体字
                        this.btnCancel2.NormalImage = Resources.close1S;
                        this.btnCancel2.HoverImage = Resources.close2S;
                        this.btnCancel2.DownImage = Resources.close3S;

                        // The OK images are swapped along with Cancel's even while the OK button
                        // is hidden, so they already match the language if it is ever shown.
                        this.btnOK2.NormalImage = Resources.ok1S;
                        this.btnOK2.HoverImage = Resources.ok2S;
                        this.btnOK2.DownImage = Resources.ok3S;

                        // Only B, E, F, G, H, K, L, M and N are handled. Any other letter leaves
                        // lblFolder.Image as it was, which on a fresh form is the designer's
                        // Font4EJ. For example, code "1" with "K" gives Font4KS, while code "1"
                        // with "Z" keeps Font4EJ.
                        switch (message)
                        {
                            case "B":
                                {
                                    // Only the image changes; the label size stays at the
                                    // designer's 235 by 84 for every letter, so a larger image is
                                    // clipped.
                                    this.lblFolder.Image = Resources.Font4BS;
                                    break;
                                }
                            case "E":
                                {
                                    this.lblFolder.Image = Resources.Font4ES;
                                    break;
                                }
                            case "F":
                                {
                                    this.lblFolder.Image = Resources.Font4FS;
                                    break;
                                }
                            case "G":
                                {
                                    this.lblFolder.Image = Resources.Font4GS;
                                    break;
                                }
                            case "H":
                                {
                                    this.lblFolder.Image = Resources.Font4HS;
                                    break;
                                }
                            case "K":
                                {
                                    this.lblFolder.Image = Resources.Font4KS;
                                    break;
                                }
                            case "L":
                                {
                                    this.lblFolder.Image = Resources.Font4LS;
                                    break;
                                }
                            case "M":
                                {
                                    this.lblFolder.Image = Resources.Font4MS;
                                    break;
                                }
                            case "N":
                                {
                                    this.lblFolder.Image = Resources.Font4NS;
                                    break;
                                }
                        }
                        // The caption is set after the inner switch, so it changes even when the
                        // message letter matched nothing.
                        this.Text = "提示";
                        break;
                    }
                // Code "2" follows the same pattern as code "1" with its own resource set and the
                // same caption.
                case "2":
                    {
                        // 繁体字
                        this.btnCancel2.NormalImage = Resources.close1T;
                        this.btnCancel2.HoverImage = Resources.close2T;
                        this.btnCancel2.DownImage = Resources.close3T;

                        this.btnOK2.NormalImage = Resources.ok1T;
                        this.btnOK2.HoverImage = Resources.ok2T;
                        this.btnOK2.DownImage = Resources.ok3T;

                        // These are the same nine letters as code "1", and an unmatched letter
                        // again keeps the previous image.
                        switch (message)
                        {
                            case "B":
                                {
                                    this.lblFolder.Image = Resources.Font4BT;
                                    break;
                                }
                            case "E":
                                {
                                    this.lblFolder.Image = Resources.Font4ET;
                                    break;
                                }                        
                            case "F":
                                {
                                    this.lblFolder.Image = Resources.Font4FT;
                                    break;
                                }
                            case "G":
                                {
                                    this.lblFolder.Image = Resources.Font4GT;
                                    break;
                                }
                            case "H":
                                {
                                    this.lblFolder.Image = Resources.Font4HT;
                                    break;
                                }
                            case "K":
                                {
                                    this.lblFolder.Image = Resources.Font4KT;
                                    break;
                                }
                            case "L":
                                {
                                    this.lblFolder.Image = Resources.Font4LT;
                                    break;
                                }
                            case "M":
                                {
                                    this.lblFolder.Image = Resources.Font4MT;
                                    break;
                                }
                            case "N":
                                {
                                    this.lblFolder.Image = Resources.Font4NT;
                                    break;
                                }
                        }

                        this.Text = "提示";
                        break;
                    }
                // Code "3" reapplies the same button images and caption the designer starts with,
                // so on a fresh form only the message image can actually change.
                case "3":
                    {
                        // 日本語
                        this.btnCancel2.NormalImage = Resources.close1J;
                        this.btnCancel2.HoverImage = Resources.close2J;
                        this.btnCancel2.DownImage = Resources.close3J;

                        this.btnOK2.NormalImage = Resources.ok1J;
                        this.btnOK2.HoverImage = Resources.ok2J;
                        this.btnOK2.DownImage = Resources.ok3J;

                        // Letter "E" here maps to Font4EJ, the image the designer already sets, so
                        // on a fresh form it looks the same as an unmatched letter.
                        switch (message)
                        {
                            case "B":
                                {
                                    this.lblFolder.Image = Resources.Font4BJ;
                                    break;
                                }
                            case "E":
                                {
                                    this.lblFolder.Image = Resources.Font4EJ;
                                    break;
                                }
                            case "F":
                                {
                                    this.lblFolder.Image = Resources.Font4FJ;
                                    break;
                                }
                            case "G":
                                {
                                    this.lblFolder.Image = Resources.Font4GJ;
                                    break;
                                }
                            case "H":
                                {
                                    this.lblFolder.Image = Resources.Font4HJ;
                                    break;
                                }
                            case "K":
                                {
                                    this.lblFolder.Image = Resources.Font4KJ;
                                    break;
                                }
                            case "L":
                                {
                                    this.lblFolder.Image = Resources.Font4LJ;
                                    break;
                                }
                            case "M":
                                {
                                    this.lblFolder.Image = Resources.Font4MJ;
                                    break;
                                }
                            case "N":
                                {
                                    this.lblFolder.Image = Resources.Font4NJ;
                                    break;
                                }
                        }

                        this.Text = "お知らせ";
                        break;
                    }
                // Code "4" uses its own resource set and is the only case with an English caption.
                case "4":
                    {
                        //英語
                        this.btnCancel2.NormalImage = Resources.close1E;
                        this.btnCancel2.HoverImage = Resources.close2E;
                        this.btnCancel2.DownImage = Resources.close3E;

                        this.btnOK2.NormalImage = Resources.ok1E;
                        this.btnOK2.HoverImage = Resources.ok2E;
                        this.btnOK2.DownImage = Resources.ok3E;

                        // An unhandled letter here still leaves Font4EJ on a fresh form, so the
                        // dialog shows the same message image as code "3" with "E".
                        switch (message)
                        {
                            case "B":
                                {
                                    this.lblFolder.Image = Resources.Font4BE;
                                    break;
                                }
                            case "E":
                                {
                                    this.lblFolder.Image = Resources.Font4EE;
                                    break;
                                }
                            case "F":
                                {
                                    this.lblFolder.Image = Resources.Font4FE;
                                    break;
                                }
                            case "G":
                                {
                                    this.lblFolder.Image = Resources.Font4GE;
                                    break;
                                }
                            case "H":
                                {
                                    this.lblFolder.Image = Resources.Font4HE;
                                    break;
                                }
                            case "K":
                                {
                                    this.lblFolder.Image = Resources.Font4KE;
                                    break;
                                }
                            case "L":
                                {
                                    this.lblFolder.Image = Resources.Font4LE;
                                    break;
                                }
                            case "M":
                                {
                                    this.lblFolder.Image = Resources.Font4ME;
                                    break;
                                }
                            case "N":
                                {
                                    this.lblFolder.Image = Resources.Font4NE;
                                    break;
                                }
                        }

                        this.Text = "Notice";
                        break;
                    }
            }
        }

        #region Private Method

        /// <summary>
        /// OKボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult first makes ShowDialog return OK. Close then also closes a form
            // shown modelessly, where setting DialogResult alone does nothing.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Cancelボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No result is set here, so a form closed from ShowDialog returns Cancel, just as when
            // it is closed from the window frame.
            this.Close();
        }

        #endregion //Private Method
    }
}
