namespace WindowsFormsApp1
{
    partial class anaMenuForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(anaMenuForm));
            this.kullaniciLbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.veresiyeBtn = new System.Windows.Forms.Button();
            this.musteriEkleBtn = new System.Windows.Forms.Button();
            this.satisIslemiBtn = new System.Windows.Forms.Button();
            this.teknikServisBtn = new System.Windows.Forms.Button();
            this.yedekBtn = new System.Windows.Forms.Button();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.urunIslemleriBtn = new System.Windows.Forms.Button();
            this.bultenBtn = new System.Windows.Forms.Button();
            this.stokRaporuBtn = new System.Windows.Forms.Button();
            this.genelRaporBtn = new System.Windows.Forms.Button();
            this.ayarlarBtn = new System.Windows.Forms.Button();
            this.cikisBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.SuspendLayout();
            // 
            // kullaniciLbl
            // 
            this.kullaniciLbl.AutoSize = true;
            this.kullaniciLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.kullaniciLbl.Location = new System.Drawing.Point(87, 517);
            this.kullaniciLbl.Name = "kullaniciLbl";
            this.kullaniciLbl.Size = new System.Drawing.Size(66, 20);
            this.kullaniciLbl.TabIndex = 93;
            this.kullaniciLbl.Text = "Kullanıcı";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(650, 517);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 20);
            this.label1.TabIndex = 93;
            this.label1.Visible = false;
            // 
            // veresiyeBtn
            // 
            this.veresiyeBtn.BackColor = System.Drawing.Color.Firebrick;
            this.veresiyeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.veresiyeBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.veresiyeBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.veresiyeBtn.Image = global::WindowsFormsApp1.Properties.Resources.defter;
            this.veresiyeBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.veresiyeBtn.Location = new System.Drawing.Point(438, 218);
            this.veresiyeBtn.Name = "veresiyeBtn";
            this.veresiyeBtn.Size = new System.Drawing.Size(154, 83);
            this.veresiyeBtn.TabIndex = 95;
            this.veresiyeBtn.Text = "Veresiye";
            this.veresiyeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.veresiyeBtn.UseVisualStyleBackColor = false;
            this.veresiyeBtn.Click += new System.EventHandler(this.veresiyeBtn_Click);
            // 
            // musteriEkleBtn
            // 
            this.musteriEkleBtn.BackColor = System.Drawing.Color.DodgerBlue;
            this.musteriEkleBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.musteriEkleBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.musteriEkleBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.musteriEkleBtn.Image = global::WindowsFormsApp1.Properties.Resources.musteri;
            this.musteriEkleBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.musteriEkleBtn.Location = new System.Drawing.Point(438, 123);
            this.musteriEkleBtn.Name = "musteriEkleBtn";
            this.musteriEkleBtn.Size = new System.Drawing.Size(154, 89);
            this.musteriEkleBtn.TabIndex = 94;
            this.musteriEkleBtn.Text = "Müşteri İşlemleri";
            this.musteriEkleBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.musteriEkleBtn.UseVisualStyleBackColor = false;
            this.musteriEkleBtn.Click += new System.EventHandler(this.musteriEkleBtn_Click);
            // 
            // satisIslemiBtn
            // 
            this.satisIslemiBtn.BackColor = System.Drawing.Color.DodgerBlue;
            this.satisIslemiBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.satisIslemiBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.satisIslemiBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.satisIslemiBtn.Image = global::WindowsFormsApp1.Properties.Resources.satisImage;
            this.satisIslemiBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.satisIslemiBtn.Location = new System.Drawing.Point(91, 123);
            this.satisIslemiBtn.Name = "satisIslemiBtn";
            this.satisIslemiBtn.Size = new System.Drawing.Size(154, 178);
            this.satisIslemiBtn.TabIndex = 28;
            this.satisIslemiBtn.Text = "Satış İşlemi";
            this.satisIslemiBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.satisIslemiBtn.UseVisualStyleBackColor = false;
            this.satisIslemiBtn.Click += new System.EventHandler(this.satisIslemiBtn_Click);
            // 
            // teknikServisBtn
            // 
            this.teknikServisBtn.BackColor = System.Drawing.Color.Firebrick;
            this.teknikServisBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.teknikServisBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.teknikServisBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.teknikServisBtn.Image = global::WindowsFormsApp1.Properties.Resources.teknikServis;
            this.teknikServisBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teknikServisBtn.Location = new System.Drawing.Point(91, 318);
            this.teknikServisBtn.Name = "teknikServisBtn";
            this.teknikServisBtn.Size = new System.Drawing.Size(154, 178);
            this.teknikServisBtn.TabIndex = 11;
            this.teknikServisBtn.Text = "Teknik Servis";
            this.teknikServisBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.teknikServisBtn.UseVisualStyleBackColor = false;
            this.teknikServisBtn.Click += new System.EventHandler(this.teknikServisBtn_Click);
            // 
            // yedekBtn
            // 
            this.yedekBtn.BackColor = System.Drawing.Color.DodgerBlue;
            this.yedekBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.yedekBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.yedekBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.yedekBtn.Image = global::WindowsFormsApp1.Properties.Resources.yedekleme;
            this.yedekBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.yedekBtn.Location = new System.Drawing.Point(265, 318);
            this.yedekBtn.Name = "yedekBtn";
            this.yedekBtn.Size = new System.Drawing.Size(154, 178);
            this.yedekBtn.TabIndex = 11;
            this.yedekBtn.Text = "Yedek";
            this.yedekBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.yedekBtn.UseVisualStyleBackColor = false;
            this.yedekBtn.Click += new System.EventHandler(this.yedekBtn_Click);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(0, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(896, 65);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 27;
            this.pictureBox11.TabStop = false;
            // 
            // urunIslemleriBtn
            // 
            this.urunIslemleriBtn.BackColor = System.Drawing.Color.Firebrick;
            this.urunIslemleriBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.urunIslemleriBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.urunIslemleriBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.urunIslemleriBtn.Image = global::WindowsFormsApp1.Properties.Resources.urunImage;
            this.urunIslemleriBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.urunIslemleriBtn.Location = new System.Drawing.Point(265, 123);
            this.urunIslemleriBtn.Name = "urunIslemleriBtn";
            this.urunIslemleriBtn.Size = new System.Drawing.Size(154, 178);
            this.urunIslemleriBtn.TabIndex = 7;
            this.urunIslemleriBtn.Text = "Ürün İşlemleri";
            this.urunIslemleriBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.urunIslemleriBtn.UseVisualStyleBackColor = false;
            this.urunIslemleriBtn.Click += new System.EventHandler(this.urunIslemleriBtn_Click);
            // 
            // bultenBtn
            // 
            this.bultenBtn.BackColor = System.Drawing.Color.DodgerBlue;
            this.bultenBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bultenBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.bultenBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.bultenBtn.Image = global::WindowsFormsApp1.Properties.Resources.update_64;
            this.bultenBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bultenBtn.Location = new System.Drawing.Point(742, 34);
            this.bultenBtn.Name = "bultenBtn";
            this.bultenBtn.Size = new System.Drawing.Size(154, 83);
            this.bultenBtn.TabIndex = 8;
            this.bultenBtn.Text = "Bülten";
            this.bultenBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bultenBtn.UseVisualStyleBackColor = false;
            this.bultenBtn.Visible = false;
            // 
            // stokRaporuBtn
            // 
            this.stokRaporuBtn.BackColor = System.Drawing.Color.DodgerBlue;
            this.stokRaporuBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stokRaporuBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.stokRaporuBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.stokRaporuBtn.Image = global::WindowsFormsApp1.Properties.Resources.rapor;
            this.stokRaporuBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stokRaporuBtn.Location = new System.Drawing.Point(612, 218);
            this.stokRaporuBtn.Name = "stokRaporuBtn";
            this.stokRaporuBtn.Size = new System.Drawing.Size(154, 83);
            this.stokRaporuBtn.TabIndex = 8;
            this.stokRaporuBtn.Text = "Stok Raporu";
            this.stokRaporuBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.stokRaporuBtn.UseVisualStyleBackColor = false;
            this.stokRaporuBtn.Click += new System.EventHandler(this.stokRaporuBtn_Click);
            // 
            // genelRaporBtn
            // 
            this.genelRaporBtn.BackColor = System.Drawing.Color.Firebrick;
            this.genelRaporBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.genelRaporBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.genelRaporBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.genelRaporBtn.Image = global::WindowsFormsApp1.Properties.Resources.rapor;
            this.genelRaporBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.genelRaporBtn.Location = new System.Drawing.Point(612, 123);
            this.genelRaporBtn.Name = "genelRaporBtn";
            this.genelRaporBtn.Size = new System.Drawing.Size(154, 89);
            this.genelRaporBtn.TabIndex = 8;
            this.genelRaporBtn.Text = "Genel Rapor";
            this.genelRaporBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.genelRaporBtn.UseVisualStyleBackColor = false;
            this.genelRaporBtn.Click += new System.EventHandler(this.genelRaporBtn_Click);
            // 
            // ayarlarBtn
            // 
            this.ayarlarBtn.BackColor = System.Drawing.Color.Firebrick;
            this.ayarlarBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ayarlarBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ayarlarBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.ayarlarBtn.Image = global::WindowsFormsApp1.Properties.Resources.ayarlar;
            this.ayarlarBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ayarlarBtn.Location = new System.Drawing.Point(438, 318);
            this.ayarlarBtn.Name = "ayarlarBtn";
            this.ayarlarBtn.Size = new System.Drawing.Size(154, 178);
            this.ayarlarBtn.TabIndex = 3;
            this.ayarlarBtn.Text = "Ayarlar";
            this.ayarlarBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ayarlarBtn.UseVisualStyleBackColor = false;
            this.ayarlarBtn.Click += new System.EventHandler(this.ayarlarBtn_Click);
            // 
            // cikisBtn
            // 
            this.cikisBtn.BackColor = System.Drawing.Color.DodgerBlue;
            this.cikisBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cikisBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cikisBtn.ForeColor = System.Drawing.SystemColors.Control;
            this.cikisBtn.Image = global::WindowsFormsApp1.Properties.Resources.cikis;
            this.cikisBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cikisBtn.Location = new System.Drawing.Point(612, 318);
            this.cikisBtn.Name = "cikisBtn";
            this.cikisBtn.Size = new System.Drawing.Size(154, 178);
            this.cikisBtn.TabIndex = 3;
            this.cikisBtn.Text = "Çıkış";
            this.cikisBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cikisBtn.UseVisualStyleBackColor = false;
            this.cikisBtn.Click += new System.EventHandler(this.cikisBtn_Click);
            // 
            // anaMenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 535);
            this.ControlBox = false;
            this.Controls.Add(this.veresiyeBtn);
            this.Controls.Add(this.musteriEkleBtn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.kullaniciLbl);
            this.Controls.Add(this.satisIslemiBtn);
            this.Controls.Add(this.teknikServisBtn);
            this.Controls.Add(this.yedekBtn);
            this.Controls.Add(this.pictureBox11);
            this.Controls.Add(this.urunIslemleriBtn);
            this.Controls.Add(this.bultenBtn);
            this.Controls.Add(this.stokRaporuBtn);
            this.Controls.Add(this.genelRaporBtn);
            this.Controls.Add(this.ayarlarBtn);
            this.Controls.Add(this.cikisBtn);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(912, 574);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(912, 574);
            this.Name = "anaMenuForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zalvetra Barkodlu Satış Programı";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cikisBtn;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Button teknikServisBtn;
        public System.Windows.Forms.Button yedekBtn;
        public System.Windows.Forms.Button genelRaporBtn;
        public System.Windows.Forms.Button urunIslemleriBtn;
        public System.Windows.Forms.Button satisIslemiBtn;
        public System.Windows.Forms.Button stokRaporuBtn;
        public System.Windows.Forms.Button ayarlarBtn;
        public System.Windows.Forms.Label kullaniciLbl;
        public System.Windows.Forms.Button musteriEkleBtn;
        public System.Windows.Forms.Button veresiyeBtn;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button bultenBtn;
    }
}
