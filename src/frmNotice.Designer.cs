namespace Cyvafen.Test
{
    partial class frmNotice
    {
        /// <summary>
        /// 设计器所需的变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFolder = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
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
            this.lblFolder.Image = Properties.Resources.Font5BJ;
            this.lblFolder.Location = new System.Drawing.Point(22, 18);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(306, 14);
            this.lblFolder.TabIndex = 183;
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
            // btnCancel2
            // 
            this.btnCancel2.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel2.DownImage = Properties.Resources.cancel3J;
            this.btnCancel2.HoverImage = Properties.Resources.cancel2J;
            this.btnCancel2.Location = new System.Drawing.Point(306, 70);
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.NormalImage = Properties.Resources.cancel1J;
            this.btnCancel2.Size = new System.Drawing.Size(70, 29);
            this.btnCancel2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnCancel2.TabIndex = 192;
            this.btnCancel2.TabStop = false;
            // 
            // btnOK2
            // 
            this.btnOK2.BackColor = System.Drawing.Color.Transparent;
            this.btnOK2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK2.DownImage = Properties.Resources.ok3J;
            this.btnOK2.HoverImage = Properties.Resources.ok2J;
            this.btnOK2.Location = new System.Drawing.Point(230, 70);
            this.btnOK2.Name = "btnOK2";
            this.btnOK2.NormalImage = Properties.Resources.ok1J;
            this.btnOK2.Size = new System.Drawing.Size(70, 29);
            this.btnOK2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnOK2.TabIndex = 193;
            this.btnOK2.TabStop = false;
            // 
            // frmNotice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Notice_Bg01;
            this.ClientSize = new System.Drawing.Size(384, 107);
            this.Controls.Add(this.btnOK2);
            this.Controls.Add(this.btnCancel2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblFolder);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNotice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "お知らせ";
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFolder;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageButton btnCancel2;
        private System.Windows.Forms.ImageButton btnOK2;
    }
}
