using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class veresiyeForm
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
            this.musteriGrid = new DataGridView();
            this.hareketGrid = new DataGridView();
            this.label1 = new Label();
            this.tutarTxt = new TextBox();
            this.nakitRb = new RadioButton();
            this.kartRb = new RadioButton();
            this.odemeAlBtn = new Button();
            this.SuspendLayout();
            this.musteriGrid.Location = new Point(12, 12);
            this.musteriGrid.Size = new Size(380, 380);
            this.musteriGrid.Name = "musteriGrid";
            this.musteriGrid.ReadOnly = true;
            this.musteriGrid.AllowUserToAddRows = false;
            this.musteriGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.musteriGrid.SelectionChanged += new System.EventHandler(this.musteriGrid_SelectionChanged);
            this.hareketGrid.Location = new Point(400, 12);
            this.hareketGrid.Size = new Size(480, 380);
            this.hareketGrid.Name = "hareketGrid";
            this.hareketGrid.ReadOnly = true;
            this.hareketGrid.AllowUserToAddRows = false;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 408);
            this.label1.Text = "Tutar :";
            this.tutarTxt.Location = new Point(60, 405);
            this.tutarTxt.Name = "tutarTxt";
            this.tutarTxt.Size = new Size(100, 20);
            this.nakitRb.Checked = true;
            this.nakitRb.Location = new Point(170, 405);
            this.nakitRb.Name = "nakitRb";
            this.nakitRb.Size = new Size(60, 20);
            this.nakitRb.Text = "Nakit";
            this.kartRb.Location = new Point(235, 405);
            this.kartRb.Name = "kartRb";
            this.kartRb.Size = new Size(60, 20);
            this.kartRb.Text = "Kart";
            this.odemeAlBtn.Location = new Point(300, 400);
            this.odemeAlBtn.Name = "odemeAlBtn";
            this.odemeAlBtn.Size = new Size(92, 30);
            this.odemeAlBtn.Text = "Ödeme Al";
            this.odemeAlBtn.Click += new System.EventHandler(this.odemeAlBtn_Click);
            this.ClientSize = new Size(892, 442);
            this.Controls.Add(this.musteriGrid);
            this.Controls.Add(this.hareketGrid);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tutarTxt);
            this.Controls.Add(this.nakitRb);
            this.Controls.Add(this.kartRb);
            this.Controls.Add(this.odemeAlBtn);
            this.Name = "veresiyeForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Veresiye";
            this.Load += new System.EventHandler(this.veresiyeForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DataGridView musteriGrid;
        public DataGridView hareketGrid;
        private Label label1;
        public TextBox tutarTxt;
        public RadioButton nakitRb;
        public RadioButton kartRb;
        public Button odemeAlBtn;
    }
}
