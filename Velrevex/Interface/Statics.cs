using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Velrevex.Data.Context;
using Velrevex.Data.Model.Base;
using Velrevex.Data.Model.Ortak;

namespace Velrevex.Interface
{
    public static class datastatic
    {
        /// <summary>A new context each time it is read; the caller disposes or keeps it.</summary>
        public static VelrevexContext _dbContextyeni => new VelrevexContext();
    }

    /// <summary>Reads stored rows into memory: plain objects, no tracking, usable after the read's context is gone.</summary>
    public static class Data
    {
        /// <summary>The rows the predicate picks, filtered in memory (it may read in-memory objects SQL cannot express).</summary>
        public static List<T> ReadRam<T>(Expression<Func<T, bool>> predicate) where T : class
        {
            using (var db = Yeni())
                return db.Set<T>().AsNoTracking().AsEnumerable().Where(predicate.Compile()).ToList();
        }

        public static T ReadRam<T>(int id) where T : class
        {
            using (var db = Yeni())
                return db.Set<T>().Find(id);
        }

        private static VelrevexContext Yeni()
        {
            var db = new VelrevexContext();
            db.Configuration.ProxyCreationEnabled = false;
            db.Configuration.LazyLoadingEnabled = false;
            return db;
        }
    }

    /// <summary>The front office's parameters.</summary>
    public static class OnburoParams
    {
        /// <summary>The business date: the ONBURO_TARIHI setting (yyyy-MM-dd) when stored, else today.</summary>
        public static DateTime OnburoTarihi
        {
            get
            {
                var ayar = Data.ReadRam<OnbParam>(x => x.Kodu == "ONBURO_TARIHI" && !x.Silinmis).FirstOrDefault();
                DateTime tarih;
                return ayar != null && DateTime.TryParse(ayar.Deger, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih) ? tarih.Date : DateTime.Today;
            }
        }
    }

    public static class GenelStaticler
    {
        public static class UserMessages
        {
            public static void MesajVer(string mesaj)
            {
                MessageBox.Show(mesaj, "Velrevex", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static class AsyaData
        {
            /// <summary>The stored record of the id link.idler gives for type, loaded in a fresh context (a new
            /// instance when there is no id or no such row), bound to that context.</summary>
            public static object CreateModel(Type type, LinkIViewModel link)
            {
                var db = new VelrevexContext();
                int id;
                object model = null;
                if (link?.idler != null && link.idler.TryGetValue(type, out id) && id > 0)
                    model = db.Set(type).Find(id);
                if (model == null)
                    model = Activator.CreateInstance(type);
                (model as BaseModel)?.SetContext(db);
                return model;
            }
        }
    }
}
