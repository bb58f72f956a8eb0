using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class lisansForm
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
            this.dogrulamaKodLbl = new Label();
            this.lisansKodTxt = new TextBox();
            this.lisansBtn = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "Doğrulama Kodu :";
            this.dogrulamaKodLbl.AutoSize = true;
            this.dogrulamaKodLbl.Location = new Point(130, 15);
            this.dogrulamaKodLbl.Name = "dogrulamaKodLbl";
            this.lisansKodTxt.Location = new Point(12, 45);
            this.lisansKodTxt.Name = "lisansKodTxt";
            this.lisansKodTxt.Size = new Size(260, 20);
            this.lisansBtn.Location = new Point(12, 75);
            this.lisansBtn.Name = "lisansBtn";
            this.lisansBtn.Size = new Size(260, 30);
            this.lisansBtn.Text = "Lisansla";
            this.lisansBtn.Click += new System.EventHandler(this.lisansBtn_Click);
            this.ClientSize = new Size(284, 117);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dogrulamaKodLbl);
            this.Controls.Add(this.lisansKodTxt);
            this.Controls.Add(this.lisansBtn);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "lisansForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Lisans";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        public Label dogrulamaKodLbl;
        public TextBox lisansKodTxt;
        public Button lisansBtn;
    }
}
