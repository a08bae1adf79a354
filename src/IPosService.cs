using Velrevex.Data.Context;
using System.Data.Entity;

namespace Velrevex.Pos
{
    /// <summary>
    /// Kasaya özel servisleri hazırlamak için IoC de kaydolan arayüz.
    /// </summary>
    public interface IPosService
    {
        /// <summary>
        /// Sets the Entity Framework tracking state of o, which decides how the next save treats
        /// it.
        /// </summary>
        void SetState(EntityState entityState, object o);

        /// <summary>
        /// Context i almak için :)
        /// </summary>
        VelrevexContext GetContext { get; }
    }
}
