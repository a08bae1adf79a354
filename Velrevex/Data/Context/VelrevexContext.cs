using System.Data.Entity;
using Velrevex.Interface;

namespace Velrevex.Data.Context
{
    // SKELETON written by the lead: the data helper completes it.
    public class VelrevexContext : DbContext, IAsyaDBContext
    {
    }
}
