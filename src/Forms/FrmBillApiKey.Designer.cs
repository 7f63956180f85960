namespace RenviNor.Forms
{
    partial class FrmBillApiKey
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picApiKey = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picApiKey)).BeginInit();
            this.SuspendLayout();
            // 
            // picApiKey
            // 
            this.picApiKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picApiKey.Location = new System.Drawing.Point(0, 0);
            this.picApiKey.Name = "picApiKey";
            this.picApiKey.Size = new System.Drawing.Size(640, 400);
            this.picApiKey.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picApiKey.TabIndex = 0;
            this.picApiKey.TabStop = false;
            // 
            // FrmBillApiKey
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.picApiKey);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBillApiKey";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مفتاح تعريف الحساب ApiKey";
            ((System.ComponentModel.ISupportInitialize)(this.picApiKey)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox picApiKey;
    }
}
