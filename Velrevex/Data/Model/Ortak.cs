/*
 * Shared records: people with a profile type, users, currencies with their rates, and settings
 * stored as code and text value pairs.
 */
using Velrevex.Data.Model.Base;

namespace Velrevex.Data.Model.Ortak
{
    public enum ProfilTipi { Musteri, Personel, POSGARSON }

    public class Musteri : BaseModel
    {
        public string Ad { get; set; }
        public string Soyadi { get; set; }
        public ProfilTipi ProfilTipi { get; set; }
    }

    public class Kullanici : BaseModel
    {
        public string Kodu { get; set; }
        public string Sifre { get; set; }
        public bool Pasif { get; set; }
        /// <summary>
        /// A user can be linked to a Musteri record; when there is none, this is null.
        /// </summary>
        public int? MusteriId { get; set; }
        public virtual Musteri Musteri { get; set; }
    }

    /// <summary>A currency; Kur is its rate in the local currency.</summary>
    public class Doviz : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// Amounts are divided by this rate; for example, 3500 at Kur 35 is 100 in that currency,
        /// as PosSipAna.FillNotMappedFields does.
        /// </summary>
        public double Kur { get; set; }
    }

    /// <summary>A setting (e.g. ADISYON_FONT, ADISYON_BOSLUK, ONBURO_TARIHI).</summary>
    public class OnbParam : BaseModel
    {
        public string Kodu { get; set; }
        /// <summary>
        /// Values are stored as text, and each reader converts them as it needs.
        /// </summary>
        public string Deger { get; set; }
    }
}
