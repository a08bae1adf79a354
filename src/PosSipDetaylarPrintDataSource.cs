/*
 * Holds a list of order lines as a print data source, with the list null until assigned.
 */
using Velrevex.Data.Model.Pos;
using System.Collections.Generic;

namespace Velrevex.Pos
{
    public class PosSipDetaylarPrintDataSource
    {
        public List<PosSipDetay> PosSipDetaylar { get; set; }
        public PosSipDetaylarPrintDataSource() {
        }
    }
}
