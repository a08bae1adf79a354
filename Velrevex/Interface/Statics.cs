using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Velrevex.Data.Context;

namespace Velrevex.Interface
{
    // SKELETON written by the lead: the data helper fills the bodies; signatures stay.
    public static class datastatic
    {
        /// <summary>A new context each time it is read; the caller disposes or keeps it.</summary>
        public static VelrevexContext _dbContextyeni => throw new NotImplementedException();
    }

    public static class Data
    {
        public static List<T> ReadRam<T>(Expression<Func<T, bool>> predicate) where T : class => throw new NotImplementedException();
        public static T ReadRam<T>(int id) where T : class => throw new NotImplementedException();
    }

    public static class GenelStaticler
    {
        public static class UserMessages
        {
            public static void MesajVer(string mesaj) => throw new NotImplementedException();
        }

        public static class AsyaData
        {
            public static object CreateModel(Type type, LinkIViewModel link) => throw new NotImplementedException();
        }
    }
}
