/*
 * Opens the module's Entity Framework context on a SQLite file, creating that file from an
 * embedded schema script when it is missing or empty. Each context gets its own new connection,
 * which the context owns. The model holds every concrete BaseModel subclass in the model assembly,
 * mapped to unpluralized table names. The companion configuration registers the SQLite provider
 * with EF in code.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.IO;
using System.Linq;
using System.Reflection;
using Velrevex.Data.Model.Base;
using Velrevex.Interface;

namespace Velrevex.Data.Context
{
    /// <summary>The database: a SQLite file, created from the embedded schema.sql when it is new.</summary>
    [DbConfigurationType(typeof(VelrevexDbConfiguration))]
    public class VelrevexContext : DbContext, IAsyaDBContext
    {
        /// <summary>
        /// Guards the check-and-create step, so two contexts opened at once do not both run the
        /// schema script.
        /// </summary>
        private static readonly object kilit = new object();
        /// <summary>
        /// Cached path; it stays null until it is first read or set.
        /// </summary>
        private static string yol;

        static VelrevexContext()
        {
            // With no initializer, EF never creates or changes the database, so the schema comes
            // only from schema.sql.
            Database.SetInitializer<VelrevexContext>(null);
        }

        /// <summary>
        /// true: the context owns the connection and disposes it along with itself.
        /// </summary>
        public VelrevexContext() : base(BaglantiAc(), true)
        {
        }

        /// <summary>The database file: appSettings "VeritabaniYolu" (relative to the exe), else velrevex.db beside the exe.</summary>
        public static string VeritabaniYolu
        {
            get
            {
                if (yol == null)
                {
                    var ayar = ConfigurationManager.AppSettings["VeritabaniYolu"];
                    // A rooted setting wins over the base directory, because Path.Combine returns
                    // its second argument when that argument is rooted.
                    yol = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrWhiteSpace(ayar) ? "velrevex.db" : ayar);
                }
                return yol;
            }
            // Setting the path affects only connections opened afterwards.
            set { yol = value; }
        }

        private static DbConnection BaglantiAc()
        {
            // Normalizes the path so that the existence check and the connection refer to the same
            // file.
            var dosya = Path.GetFullPath(VeritabaniYolu);
            var metin = new SQLiteConnectionStringBuilder { DataSource = dosya }.ToString();
            lock (kilit)
            {
                // A zero-length file is treated as new, so a file that was created but never
                // written still gets the schema.
                if (!File.Exists(dosya) || new FileInfo(dosya).Length == 0)
                {
                    // The folder is created first, because SQLite does not create missing
                    // directories.
                    Directory.CreateDirectory(Path.GetDirectoryName(dosya));
                    string sema;
                    using (var akis = typeof(VelrevexContext).Assembly.GetManifestResourceStream("Velrevex.schema.sql"))
                    using (var okuyucu = new StreamReader(akis))
                        sema = okuyucu.ReadToEnd();
                    using (var baglanti = new SQLiteConnection(metin))
                    {
                        baglanti.Open();
                        // The whole script runs in one transaction, so a failing statement leaves
                        // no partly built schema behind.
                        using (var islem = baglanti.BeginTransaction())
                        using (var komut = new SQLiteCommand(sema, baglanti, islem))
                        {
                            komut.ExecuteNonQuery();
                            islem.Commit();
                        }
                    }
                }
            }
            // A fresh, unopened connection; EF opens it when it needs it.
            return new SQLiteConnection(metin);
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Table names are the class names as they stand, for example Oda rather than a plural
            // form.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            // BaseModel is kept out of the model as an entity of its own.
            modelBuilder.Ignore<BaseModel>();
            // Entity types are registered by reflection, so a new concrete model class is mapped
            // without a DbSet; its table still has to exist in schema.sql.
            foreach (var tip in typeof(BaseModel).Assembly.GetTypes().Where(t => !t.IsAbstract && t.IsSubclassOf(typeof(BaseModel))))
                modelBuilder.RegisterEntityType(tip);
        }
    }

    /// <summary>EF's SQLite set-up in code: the netstandard SQLiteConnection reports no provider factory.</summary>
    public class VelrevexDbConfiguration : DbConfiguration
    {
        public VelrevexDbConfiguration()
        {
            // Registers the ADO.NET factory and the EF provider services under the SQLite
            // invariant names.
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetProviderFactoryResolver(new FabrikaCozucu());
        }

        private class FabrikaCozucu : IDbProviderFactoryResolver
        {
            /// <summary>
            /// DbConnection's non-public DbProviderFactory property, used for any connection that
            /// is not a SQLiteConnection.
            /// </summary>
            private static readonly PropertyInfo fabrika = typeof(DbConnection).GetProperty("DbProviderFactory", BindingFlags.Instance | BindingFlags.NonPublic);

            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                // A SQLite connection always resolves to SQLiteFactory.Instance.
                return connection is SQLiteConnection ? SQLiteFactory.Instance : (DbProviderFactory)fabrika.GetValue(connection);
            }
        }
    }
}
