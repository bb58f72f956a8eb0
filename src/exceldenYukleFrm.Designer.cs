using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class exceldenYukleFrm : Form
    {
        private SplitContainer splitContainer1;
        private Button kaydetBtn;
        private Button dosyaSecBtn;
        private DataGridView exceldenUrunGrid;

        ZalvetraEntities2 zalvetra=new ZalvetraEntities2();
        private System.ComponentModel.IContainer components = null;

        public exceldenYukleFrm()
        {
            InitializeComponent();
        }

        private void dosyaSecBtn_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Excel Dosyası |*.xlsx| Excel Dosyası |*.xls";
            ofd.Title = "Ürün Dosyasını Seçiniz";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                
                System.Data.OleDb.OleDbConnection baglanti = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.ACE.OLEDB.16.0;Data Source=" + ofd.FileName + "; Extended Properties='Excel 12.0 xml;HDR=YES;'");
                baglanti.Open();
                try
                {
                    string sheetname = (string)baglanti.GetSchema("tables", new string[] { null, null, null, "TABLE" }).Rows[0]["TABLE_NAME"];
                    System.Data.OleDb.OleDbDataAdapter ad = new System.Data.OleDb.OleDbDataAdapter(string.Format("Select * From [{0}]", sheetname), baglanti);
                    System.Data.DataTable dtb = new System.Data.DataTable();
                    ad.Fill(dtb);
                    exceldenUrunGrid.DataSource = dtb;
                }
                finally { baglanti.Close(); }
            }

        }

        private void kaydetBtn_Click(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            for (int i = 0; i < exceldenUrunGrid.Rows.Count; i++)
            {
                Urun_Tbl uru=new Urun_Tbl();
                if (exceldenUrunGrid.Rows[i].Cells["Id"].Value != DBNull.Value)
                {
                    uru.Id = Convert.ToInt32(exceldenUrunGrid.Rows[i].Cells["Id"].Value);
                }
                else
                {
                    MessageBox.Show("Id Boş Geçilemez Row = "+(i + 1).ToString());
                    return;
                }

                if (exceldenUrunGrid.Rows[i].Cells["UrunAd"].Value.ToString() != "")
                {
                    uru.UrunAd = exceldenUrunGrid.Rows[i].Cells["UrunAd"].Value.ToString();
                }
                else
                {
                    MessageBox.Show("Urun Adı Boş Geçilemez Row = " + (i + 1).ToString());
                    return;
                }


                if (exceldenUrunGrid.Rows[i].Cells["Barkod"].Value.ToString() != "")
                {
                    uru.Barkod = exceldenUrunGrid.Rows[i].Cells["Barkod"].Value.ToString();
                }
                else
                {
                    MessageBox.Show("Barkod Boş Geçilemez Row = " + (i + 1).ToString());
                    return;
                }


                if (exceldenUrunGrid.Rows[i].Cells["SatisFiyati1"].Value != DBNull.Value)
                {
                    uru.SatisFiyati1 = Convert.ToDouble(exceldenUrunGrid.Rows[i].Cells["SatisFiyati1"].Value);
                }
                else
                {
                    MessageBox.Show("Satis Fiyati-1  Boş Geçilemez Row = " + (i + 1).ToString());
                    return;
                }


                if (exceldenUrunGrid.Rows[i].Cells["SatisFiyati2"].Value != DBNull.Value)
                {
                    uru.SatisFiyati2 = Convert.ToDouble(exceldenUrunGrid.Rows[i].Cells["SatisFiyati2"].Value);
                }
                else
                {
                    uru.SatisFiyati2 =Convert.ToDouble(exceldenUrunGrid.Rows[i].Cells["SatisFiyati1"].Value);
                }

                if (exceldenUrunGrid.Rows[i].Cells["kdvDahil"].Value != DBNull.Value)
                {
                    uru.kdvDahil =Convert.ToDouble(exceldenUrunGrid.Rows[i].Cells["kdvDahil"].Value);
                }
                else
                {
                   MessageBox.Show("Kdv Dahil Boş Geçilemez Row =" + (i + 1).ToString());
                                        return;
                }

                if (exceldenUrunGrid.Rows[i].Cells["kdvHaric"].Value != DBNull.Value)
                {
                    uru.kdvHaric =Convert.ToDouble(exceldenUrunGrid.Rows[i].Cells["kdvHaric"].Value);
                }
                else
                {
                     MessageBox.Show("Kdv Hariç Boş Geçilemez Row =" + (i + 1).ToString());
                                        return;
                }

                if (exceldenUrunGrid.Rows[i].Cells["kdvOrani"].Value != DBNull.Value)
                {
                    uru.kdvOrani =Convert.ToInt32(exceldenUrunGrid.Rows[i].Cells["kdvOrani"].Value);
                }
                else
                {
                    MessageBox.Show("Kdv Oranı Boş Geçilemez Row =" + (i + 1).ToString());
                                        return;
                }

                if (exceldenUrunGrid.Rows[i].Cells["StokMiktari"].Value != DBNull.Value)
                {
                    uru.StokMiktari =Convert.ToInt32(exceldenUrunGrid.Rows[i].Cells["StokMiktari"].Value);
                }
                else
                {
                     MessageBox.Show("Stok Miktari Boş Geçilemez Row =" + (i + 1).ToString());
                                        return;
                }

                if (exceldenUrunGrid.Rows[i].Cells["KritikStokMiktari"].Value != DBNull.Value)
                {
                    uru.KritikStokMiktari =Convert.ToInt32(exceldenUrunGrid.Rows[i].Cells["KritikStokMiktari"].Value);
                }
                else
                {
                    uru.KritikStokMiktari = Convert.ToInt32(exceldenUrunGrid.Rows[i].Cells["StokMiktari"].Value);
                }

                if (exceldenUrunGrid.Rows[i].Cells["Kategori"].Value.ToString() != "")
                {
                    uru.Kategori = exceldenUrunGrid.Rows[i].Cells["Kategori"].Value.ToString();
                }
                else
                {
                     MessageBox.Show("Kategori Boş Geçilemez Row =" + (i + 1).ToString());
                                       return;
                }
                uru.Birim = exceldenUrunGrid.Rows[i].Cells["Birim"].Value.ToString();
                uru.Sinif = exceldenUrunGrid.Rows[i].Cells["Sinif"].Value.ToString();
                uru.Tarih = System.DateTime.Now;
                if (exceldenUrunGrid.Rows[i].Cells["Kullanici"].Value != DBNull.Value)
                {
                    uru.Kullanici = exceldenUrunGrid.Rows[i].Cells["Kullanici"].Value.ToString();
                }
                else
                {
                    uru.Kullanici = "Excel";
                }

                zalvetra.Urun_Tbl.Add(uru);
                zalvetra.SaveChanges();
            }
            Cursor.Current= Cursors.Default;
        }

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
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            this.splitContainer1 = new SplitContainer();
            this.kaydetBtn = new Button();
            this.dosyaSecBtn = new Button();
            this.exceldenUrunGrid = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exceldenUrunGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.kaydetBtn);
            this.splitContainer1.Panel1.Controls.Add(this.dosyaSecBtn);
            this.splitContainer1.Panel2.Controls.Add(this.exceldenUrunGrid);
            this.splitContainer1.Size = new Size(1350, 727);
            this.splitContainer1.SplitterDistance = 74;
            this.splitContainer1.TabIndex = 0;
            // 
            // kaydetBtn
            // 
            this.kaydetBtn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.kaydetBtn.Location = new Point(1233, 12);
            this.kaydetBtn.Name = "kaydetBtn";
            this.kaydetBtn.Size = new Size(105, 47);
            this.kaydetBtn.TabIndex = 0;
            this.kaydetBtn.Text = "Kaydet";
            this.kaydetBtn.UseVisualStyleBackColor = true;
            this.kaydetBtn.Click += new EventHandler(this.kaydetBtn_Click);
            // 
            // dosyaSecBtn
            // 
            this.dosyaSecBtn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.dosyaSecBtn.Location = new Point(12, 12);
            this.dosyaSecBtn.Name = "dosyaSecBtn";
            this.dosyaSecBtn.Size = new Size(174, 47);
            this.dosyaSecBtn.TabIndex = 0;
            this.dosyaSecBtn.Text = "Excel Dosyasını Seç";
            this.dosyaSecBtn.UseVisualStyleBackColor = true;
            this.dosyaSecBtn.Click += new EventHandler(this.dosyaSecBtn_Click);
            // 
            // exceldenUrunGrid
            // 
            this.exceldenUrunGrid.AllowUserToAddRows = false;
            this.exceldenUrunGrid.AllowUserToDeleteRows = false;
            this.exceldenUrunGrid.AllowUserToResizeRows = false;
            this.exceldenUrunGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.exceldenUrunGrid.BackgroundColor = SystemColors.InactiveCaption;
            this.exceldenUrunGrid.BorderStyle = BorderStyle.Fixed3D;
            this.exceldenUrunGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.FromArgb(98, 110, 252);
            headerStyle.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.Padding = new Padding(3);
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.exceldenUrunGrid.ColumnHeadersDefaultCellStyle = headerStyle;
            this.exceldenUrunGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.exceldenUrunGrid.Dock = DockStyle.Fill;
            this.exceldenUrunGrid.EnableHeadersVisualStyles = false;
            this.exceldenUrunGrid.Location = new Point(0, 0);
            this.exceldenUrunGrid.Name = "exceldenUrunGrid";
            this.exceldenUrunGrid.ReadOnly = true;
            this.exceldenUrunGrid.RowHeadersVisible = false;
            this.exceldenUrunGrid.RowTemplate.DefaultCellStyle.Padding = new Padding(3);
            this.exceldenUrunGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.Silver;
            this.exceldenUrunGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.exceldenUrunGrid.RowTemplate.Height = 30;
            this.exceldenUrunGrid.Size = new Size(1350, 649);
            this.exceldenUrunGrid.TabIndex = 3;
            // 
            // exceldenYukleFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1350, 727);
            this.Controls.Add(this.splitContainer1);
            this.Name = "exceldenYukleFrm";
            this.Text = "Excelden Aktar";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exceldenUrunGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
