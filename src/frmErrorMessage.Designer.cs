using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cyvafen.Test.Properties;

namespace Cyvafen.Test
{
    partial class frmErrorMessage
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.ImageButton();
            this.lblErrCode = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblErrMsg.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Silver;
            this.lblErrMsg.Image = Properties.Resources.Font6AJ;
            this.lblErrMsg.Location = new System.Drawing.Point(22, 18);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(148, 14);
            this.lblErrMsg.TabIndex = 183;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DimGray;
            this.panel2.ForeColor = System.Drawing.Color.Silver;
            this.panel2.Location = new System.Drawing.Point(0, 60);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(385, 1);
            this.panel2.TabIndex = 189;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.DownImage = Properties.Resources.close3J;
            this.btnClose.HoverImage = Properties.Resources.close2J;
            this.btnClose.Location = new System.Drawing.Point(306, 70);
            this.btnClose.Name = "btnClose";
            this.btnClose.NormalImage = Properties.Resources.close1J;
            this.btnClose.Size = new System.Drawing.Size(72, 28);
            this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnClose.TabIndex = 192;
            this.btnClose.TabStop = false;
            // 
            // lblErrCode
            // 
            this.lblErrCode.BackColor = System.Drawing.Color.Transparent;
            this.lblErrCode.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrCode.ForeColor = System.Drawing.Color.Silver;
            this.lblErrCode.Location = new System.Drawing.Point(176, 15);
            this.lblErrCode.Margin = new System.Windows.Forms.Padding(0);
            this.lblErrCode.Name = "lblErrCode";
            this.lblErrCode.Size = new System.Drawing.Size(100, 16);
            this.lblErrCode.TabIndex = 194;
            this.lblErrCode.Text = "1000";
            this.lblErrCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmErrorMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Notice_Bg01;
            this.ClientSize = new System.Drawing.Size(384, 107);
            this.Controls.Add(this.lblErrCode);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblErrMsg);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmErrorMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "お知らせ";
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblErrMsg;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageButton btnClose;
        private System.Windows.Forms.Label lblErrCode;
    }
}
