/*
 * Plain data holders: PosDepOzetMain groups PosDepOzet rows under one PosDepartman, and each row
 * repeats that PosDepartman beside its Adi, Tutar and Order.
 */
using System.Collections.Generic;
using Velrevex.Base;
using Velrevex.Data.Model;

namespace Velrevex.Pos.OperationForms
{
    public class PosDepOzetMain
    {
        public string PosDepartman { get; set; }
        public List<PosDepOzet> PosDepOzet { get; set; }

    }

    public class PosDepOzet
    {
        public string GroupKey { get; set; }
        public string Adi { get; set; }
        public double Tutar { get; set; }
        /// <summary>
        /// Order is a string, so sorting it as text puts "10" before "9".
        /// </summary>
        public string Order { get; set; }
        public string PosDepartman { get; set; }
    }
}
