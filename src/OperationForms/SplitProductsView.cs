/*
 * Plain mutable holder pairing four double values with one PosSipDetay reference, with no logic or
 * validation.
 */
using Velrevex.Data.Model.Pos;

namespace Velrevex.Pos.OperationForms
{
    public class SplitProductsView
    {
        public double Miktar { get; set; }
        public double NetFiyat { get; set; }
        public double BolunenMiktar { get; set; }
        public double BolunenNetFiyat { get; set; }
        /// <summary>
        /// Null until a caller assigns it.
        /// </summary>
        public PosSipDetay PosSipDetay { get; set; }
    }
}
