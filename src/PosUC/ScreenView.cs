/*
 * Carries a product's name and quantity with its selected condiments and variations, and turns
 * those two lists into a labelled text summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velrevex.Pos.PosUC
{
    public class ScreenView
    {
        public string ProductName { get; set; }
        public double Miktar { get; set; }

        public virtual List<Data.Model.Pos.PosVaryasyonlarTanim> posVaryasyonlarList { get; set; }
        public virtual List<Data.Model.Pos.PosCondTanim> posSatKodCondimentlerTanim { get; set; }

        /// <summary>
        /// Adds one labelled line per non-empty list, condiments before variations, with names
        /// comma-separated; two condiments and one variation give two lines.
        /// </summary>
        public string PosSipDetayCondimentlerRawText
        {
            get
            {

                List<string> result = new List<string>();

                if (posSatKodCondimentlerTanim != null && posSatKodCondimentlerTanim.Count > 0)
                {
                    result.Add("*Condimentler* : " + String.Join(",", posSatKodCondimentlerTanim.Select(x => x.PosSatKodCondiment.Adi)));
                }
                if (posVaryasyonlarList != null && posVaryasyonlarList.Count > 0)
                {
                    result.Add("*Varyasyonlar* : " + String.Join(",", posVaryasyonlarList.Select(x => x.Adi)));
                }




                // With both lists null or empty, this returns an empty string.
                return String.Join("\n", result);
            }
        }


    }

}
