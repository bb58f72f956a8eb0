using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class RaporForm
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
            ustPanel = new FlowLayoutPanel();
            kullaniciLbl = new Label();
            baslangicDtp = new DateTimePicker();
            bitisDtp = new DateTimePicker();
            listeleBtn = new Button();
            raporBtn = new Button();
            tutarTxt = new TextBox();
            turCmb = new ComboBox();
            ekleBtn = new Button();
            ozetLbl = new Label();
            raporGrid = new DataGridView();
            ustPanel.Controls.AddRange(new Control[] { kullaniciLbl, baslangicDtp, bitisDtp, listeleBtn, raporBtn, new Label { Text = "Tutar", AutoSize = true }, tutarTxt, turCmb, ekleBtn, ozetLbl });
            ustPanel.Dock = DockStyle.Top;
            ustPanel.Height = 120;
            kullaniciLbl.Name = "kullaniciLbl";
            baslangicDtp.Name = "baslangicDtp";
            bitisDtp.Name = "bitisDtp";
            listeleBtn.Name = "listeleBtn";
            listeleBtn.Text = "Listele";
            listeleBtn.Click += listeleBtn_Click;
            raporBtn.Name = "raporBtn";
            raporBtn.Text = "Rapor";
            raporBtn.Click += raporBtn_Click;
            tutarTxt.Name = "tutarTxt";
            turCmb.DropDownStyle = ComboBoxStyle.DropDownList;
            turCmb.Items.AddRange(new object[] { "Gelir Nakit", "Gelir Kart", "Gider Nakit", "Gider Kart" });
            turCmb.Name = "turCmb";
            turCmb.SelectedIndex = 0;
            ekleBtn.Name = "ekleBtn";
            ekleBtn.Text = "Ekle";
            ekleBtn.Click += ekleBtn_Click;
            ozetLbl.AutoSize = true;
            raporGrid.Dock = DockStyle.Fill;
            raporGrid.Name = "raporGrid";
            ClientSize = new Size(784, 500);
            Controls.AddRange(new Control[] { raporGrid, ustPanel });
            Name = "RaporForm";
            Text = "Genel Rapor";
        }

        private FlowLayoutPanel ustPanel;
        public Label kullaniciLbl;
        public DateTimePicker baslangicDtp;
        public DateTimePicker bitisDtp;
        public Button listeleBtn;
        public Button raporBtn;
        public TextBox tutarTxt;
        public ComboBox turCmb;
        public Button ekleBtn;
        public Label ozetLbl;
        public DataGridView raporGrid;
    }
}
