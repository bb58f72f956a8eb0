using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class girisForm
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
            this.label1 = new Label();
            this.label2 = new Label();
            this.kullaniciAdiTxt = new TextBox();
            this.sifreTxt = new TextBox();
            this.girisBtn = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "Kullanıcı Adı :";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 45);
            this.label2.Text = "Şifre :";
            this.kullaniciAdiTxt.Location = new Point(100, 12);
            this.kullaniciAdiTxt.Name = "kullaniciAdiTxt";
            this.kullaniciAdiTxt.Size = new Size(170, 20);
            this.sifreTxt.Location = new Point(100, 42);
            this.sifreTxt.Name = "sifreTxt";
            this.sifreTxt.PasswordChar = '*';
            this.sifreTxt.Size = new Size(170, 20);
            this.girisBtn.Location = new Point(100, 72);
            this.girisBtn.Name = "girisBtn";
            this.girisBtn.Size = new Size(170, 30);
            this.girisBtn.Text = "Giriş";
            this.girisBtn.Click += new System.EventHandler(this.girisBtn_Click);
            this.AcceptButton = this.girisBtn;
            this.ClientSize = new Size(284, 114);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.kullaniciAdiTxt);
            this.Controls.Add(this.sifreTxt);
            this.Controls.Add(this.girisBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "girisForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kullanıcı Girişi";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private Label label2;
        public TextBox kullaniciAdiTxt;
        public TextBox sifreTxt;
        public Button girisBtn;
    }
}
