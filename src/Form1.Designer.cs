namespace Thi_B2_Client
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDe1 = new System.Windows.Forms.Button();
            this.btnDe2 = new System.Windows.Forms.Button();
            this.btnNgauNhien = new System.Windows.Forms.Button();
            this.lstCauHoi = new System.Windows.Forms.ListBox();
            this.clbDapAn = new System.Windows.Forms.CheckedListBox();
            this.picHinh = new System.Windows.Forms.PictureBox();
            this.btnKiemTra = new System.Windows.Forms.Button();
            this.lblKetQua = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picHinh)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDe1
            // 
            this.btnDe1.Location = new System.Drawing.Point(12, 12);
            this.btnDe1.Name = "btnDe1";
            this.btnDe1.Size = new System.Drawing.Size(75, 23);
            this.btnDe1.TabIndex = 0;
            this.btnDe1.Text = "Đề 1";
            this.btnDe1.UseVisualStyleBackColor = true;
            this.btnDe1.Click += new System.EventHandler(this.btnDe_Click);
            // 
            // btnDe2
            // 
            this.btnDe2.Location = new System.Drawing.Point(93, 12);
            this.btnDe2.Name = "btnDe2";
            this.btnDe2.Size = new System.Drawing.Size(75, 23);
            this.btnDe2.TabIndex = 1;
            this.btnDe2.Text = "Đề 2";
            this.btnDe2.UseVisualStyleBackColor = true;
            this.btnDe2.Click += new System.EventHandler(this.btnDe_Click);
            // 
            // btnNgauNhien
            // 
            this.btnNgauNhien.Location = new System.Drawing.Point(174, 12);
            this.btnNgauNhien.Name = "btnNgauNhien";
            this.btnNgauNhien.Size = new System.Drawing.Size(110, 23);
            this.btnNgauNhien.TabIndex = 2;
            this.btnNgauNhien.Text = "Đề ngẫu nhiên";
            this.btnNgauNhien.UseVisualStyleBackColor = true;
            this.btnNgauNhien.Click += new System.EventHandler(this.btnNgauNhien_Click);
            // 
            // lstCauHoi
            // 
            this.lstCauHoi.FormattingEnabled = true;
            this.lstCauHoi.Location = new System.Drawing.Point(12, 41);
            this.lstCauHoi.Name = "lstCauHoi";
            this.lstCauHoi.Size = new System.Drawing.Size(272, 290);
            this.lstCauHoi.TabIndex = 3;
            this.lstCauHoi.SelectedIndexChanged += new System.EventHandler(this.lstCauHoi_SelectedIndexChanged);
            // 
            // clbDapAn
            // 
            this.clbDapAn.FormattingEnabled = true;
            this.clbDapAn.Location = new System.Drawing.Point(290, 41);
            this.clbDapAn.Name = "clbDapAn";
            this.clbDapAn.Size = new System.Drawing.Size(282, 94);
            this.clbDapAn.TabIndex = 4;
            // 
            // picHinh
            // 
            this.picHinh.Location = new System.Drawing.Point(290, 141);
            this.picHinh.Name = "picHinh";
            this.picHinh.Size = new System.Drawing.Size(282, 161);
            this.picHinh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picHinh.TabIndex = 5;
            this.picHinh.TabStop = false;
            // 
            // btnKiemTra
            // 
            this.btnKiemTra.Location = new System.Drawing.Point(290, 308);
            this.btnKiemTra.Name = "btnKiemTra";
            this.btnKiemTra.Size = new System.Drawing.Size(75, 23);
            this.btnKiemTra.TabIndex = 6;
            this.btnKiemTra.Text = "Kiểm tra";
            this.btnKiemTra.UseVisualStyleBackColor = true;
            this.btnKiemTra.Click += new System.EventHandler(this.btnKiemTra_Click);
            // 
            // lblKetQua
            // 
            this.lblKetQua.AutoSize = true;
            this.lblKetQua.Location = new System.Drawing.Point(371, 313);
            this.lblKetQua.Name = "lblKetQua";
            this.lblKetQua.Size = new System.Drawing.Size(0, 13);
            this.lblKetQua.TabIndex = 7;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 341);
            this.Controls.Add(this.lblKetQua);
            this.Controls.Add(this.btnKiemTra);
            this.Controls.Add(this.picHinh);
            this.Controls.Add(this.clbDapAn);
            this.Controls.Add(this.lstCauHoi);
            this.Controls.Add(this.btnNgauNhien);
            this.Controls.Add(this.btnDe2);
            this.Controls.Add(this.btnDe1);
            this.Name = "Form1";
            this.Text = "Thi B2";
            ((System.ComponentModel.ISupportInitialize)(this.picHinh)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnDe1;
        private System.Windows.Forms.Button btnDe2;
        private System.Windows.Forms.Button btnNgauNhien;
        private System.Windows.Forms.ListBox lstCauHoi;
        private System.Windows.Forms.CheckedListBox clbDapAn;
        private System.Windows.Forms.PictureBox picHinh;
        private System.Windows.Forms.Button btnKiemTra;
        private System.Windows.Forms.Label lblKetQua;
    }
}
