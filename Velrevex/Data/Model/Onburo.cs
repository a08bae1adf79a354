/*
 * Front-office records that the POS side reads: departments, rooms, reservations and folios. A
 * folio can point to a reservation, which can point to a room, and that chain gives a POS order
 * its guest and room.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Velrevex.Data.Model.Base;

namespace Velrevex.Data.Model.Onburo
{
    public enum RezervasyonDurum { Beklenen, Konaklayan, Ayrildi }

    /// <summary>A front-office department (revenue code).</summary>
    public class Depkod : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public bool Pasif { get; set; }
    }

    /// <summary>A room; Adi is its number.</summary>
    public class Oda : BaseModel
    {
        public string Kodu { get; set; }
        public string Adi { get; set; }
    }

    /// <summary>A reservation; Konaklayan = checked in and not checked out.</summary>
    public class Rezervasyon : BaseModel
    {
        /// <summary>
        /// Nullable, so a reservation can exist without a room.
        /// </summary>
        public int? OdaId { get; set; }
        public virtual Oda Oda { get; set; }
        public string MisafirAdi { get; set; }
        public DateTime GirisTarihi { get; set; }
        public DateTime CikisTarihi { get; set; }
        public RezervasyonDurum Durum { get; set; }
    }

    public class Folio : BaseModel
    {
        public int No { get; set; }
        public int? RezId { get; set; }
        /// <summary>
        /// RezId does not match the navigation's name, so ForeignKey ties it to Rezervasyon.
        /// </summary>
        [ForeignKey("RezId")]
        public virtual Rezervasyon Rezervasyon { get; set; }
    }
}
