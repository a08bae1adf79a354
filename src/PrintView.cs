/*
 * Groups the order lines for one print job with the printer connection and the ticket design used
 * to print them; the line list starts empty.
 */
using System.Collections.Generic;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;

namespace Velrevex.Pos
{
    public class PrintView
    {
        public PrintView()
        {
            posSipDetaysList = new List<PosSipDetay>();
        }
        public List<PosSipDetay> posSipDetaysList { get; set; }
        public PosYaziciBaglanti PosYaziciBaglanti { get; set; }
        public PosYaziciDizayn PosYaziciDizayn { get; set; }
    }
}
