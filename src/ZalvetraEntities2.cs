/*
 * Gives Entity Framework access to the database, with one DbSet per mapped entity for querying and
 * change tracking. The mapping must come from the metadata in the named connection string.
 * OnModelCreating throws, so Code First model building never runs.
 */
namespace WindowsFormsApp1
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class ZalvetraEntities2 : DbContext
    {
        /// <summary>
        /// Reads the connection string named ZalvetraEntities2 from the application config;
        /// construction fails if that entry is missing.
        /// </summary>
        public ZalvetraEntities2()
            : base("name=ZalvetraEntities2")
        {
        }
    
        /// <summary>
        /// EF calls this only when it builds a model from code. Throwing here makes the context
        /// fail instead of inferring a model, so the connection string must carry the mapping.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The sets are virtual, so derived classes or mocks can override them. Each entity type
        /// listed needs a mapping in the model, or queries on it fail.
        /// </summary>
        public virtual DbSet<Barkod_Tbl> Barkod_Tbl { get; set; }
        public virtual DbSet<barkodYazdirmaAyarlari_Tbl> barkodYazdirmaAyarlari_Tbl { get; set; }
        public virtual DbSet<Firma_Tbl> Firma_Tbl { get; set; }
        public virtual DbSet<HizliUrun_Tbl> HizliUrun_Tbl { get; set; }
        public virtual DbSet<IslemOzetRapor> IslemOzetRapor { get; set; }
        public virtual DbSet<IsyeriBilgi_Tbl> IsyeriBilgi_Tbl { get; set; }
        public virtual DbSet<Kategori_Tbl> Kategori_Tbl { get; set; }
        public virtual DbSet<Kullanici_Tbl> Kullanici_Tbl { get; set; }
        public virtual DbSet<Musteri_Tbl> Musteri_Tbl { get; set; }
        public virtual DbSet<musteriDetay_Tbl> musteriDetay_Tbl { get; set; }
        public virtual DbSet<MusteriSatis_Tbl> MusteriSatis_Tbl { get; set; }
        public virtual DbSet<OlcuBirimi_Tbl> OlcuBirimi_Tbl { get; set; }
        public virtual DbSet<Satis_Tbl> Satis_Tbl { get; set; }
        public virtual DbSet<SatisDetay> SatisDetay { get; set; }
        public virtual DbSet<StokHareket_Tbl> StokHareket_Tbl { get; set; }
        public virtual DbSet<TeknikServis_Tbl> TeknikServis_Tbl { get; set; }
        public virtual DbSet<Urun_Tbl> Urun_Tbl { get; set; }
        public virtual DbSet<urunDetay_Tbl> urunDetay_Tbl { get; set; }
    }
}
