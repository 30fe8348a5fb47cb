using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Cyvafen.Test.Properties;

namespace Cyvafen.Test
{
    partial class frmNotice2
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
            this.lblFolder = new System.Windows.Forms.Label();
            this.pnlLine = new System.Windows.Forms.Panel();
            this.btnCancel2 = new System.Windows.Forms.ImageButton();
            this.btnOK2 = new System.Windows.Forms.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFolder
            // 
            this.lblFolder.BackColor = System.Drawing.Color.Transparent;
            this.lblFolder.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFolder.ForeColor = System.Drawing.Color.Silver;
            this.lblFolder.Image = global::Cyvafen.Test.Properties.Resources.Font4EJ;
            this.lblFolder.Location = new System.Drawing.Point(10, 16);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(235, 84);
            this.lblFolder.TabIndex = 183;
            // 
            // pnlLine
            // 
            this.pnlLine.BackColor = System.Drawing.Color.DimGray;
            this.pnlLine.ForeColor = System.Drawing.Color.Silver;
            this.pnlLine.Location = new System.Drawing.Point(0, 115);
            this.pnlLine.Name = "pnlLine";
            this.pnlLine.Size = new System.Drawing.Size(385, 1);
            this.pnlLine.TabIndex = 189;
            // 
            // btnCancel2
            // 
            this.btnCancel2.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel2.DownImage = global::Cyvafen.Test.Properties.Resources.close3J;
            this.btnCancel2.HoverImage = global::Cyvafen.Test.Properties.Resources.close2J;
            this.btnCancel2.Location = new System.Drawing.Point(177, 125);
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.NormalImage = global::Cyvafen.Test.Properties.Resources.close1J;
            this.btnCancel2.Size = new System.Drawing.Size(72, 28);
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
            this.btnOK2.Location = new System.Drawing.Point(101, 125);
            this.btnOK2.Name = "btnOK2";
            this.btnOK2.NormalImage = global::Cyvafen.Test.Properties.Resources.ok1J;
            this.btnOK2.Size = new System.Drawing.Size(70, 29);
            this.btnOK2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnOK2.TabIndex = 193;
            this.btnOK2.TabStop = false;
            this.btnOK2.Visible = false;
            // 
            // frmNotice2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Cyvafen.Test.Properties.Resources.Notice2_Bg01;
            this.ClientSize = new System.Drawing.Size(255, 162);
            this.Controls.Add(this.btnOK2);
            this.Controls.Add(this.btnCancel2);
            this.Controls.Add(this.pnlLine);
            this.Controls.Add(this.lblFolder);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNotice2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "お知らせ";
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFolder;
        private System.Windows.Forms.Panel pnlLine;
        private System.Windows.Forms.ImageButton btnCancel2;
        private System.Windows.Forms.ImageButton btnOK2;
    }
}
