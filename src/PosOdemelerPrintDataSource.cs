/*
 * Wraps a list of PosOdemeler records as a print data source, with the list null until assigned.
 */
using Velrevex.Data.Model.Pos;
using System.Collections.Generic;

namespace Velrevex.Pos
{
    public class PosOdemelerPrintDataSource
    {
        public PosOdemelerPrintDataSource()
        {
        }
        public List<PosOdemeler> PosOdemeler { get; set; }

    }
}
