using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using Velrevex.Interface;

namespace Velrevex.Data.Model.Base
{
    /// <summary>The context a record is bound to; the base form saves through it.</summary>
    public class ModelRepository
    {
        public DbContext context { get; set; }
    }

    /// <summary>Common part of every stored record.</summary>
    public abstract class BaseModel : IBaseModel
    {
        private readonly ModelRepository _rep = new ModelRepository();
        private readonly List<IHataAlici> _hataAlicilar = new List<IHataAlici>();

        public int Id { get; set; }
        public bool Silinmis { get; set; }

        /// <summary>The name of the form that shows this record's errors.</summary>
        [NotMapped]
        public string ContainerForm { get; set; }

        [NotMapped]
        public List<IModelResult> ModelResult { get; set; } = new List<IModelResult>();

        public void SetContext(DbContext context)
        {
            _rep.context = context;
        }

        public ModelRepository GetRep()
        {
            return _rep;
        }

        public void SetHataAlici(IHataAlici hataAlici)
        {
            if (!_hataAlicilar.Contains(hataAlici))
                _hataAlicilar.Add(hataAlici);
        }

        public void UnSetHataAlici(IHataAlici hataAlici)
        {
            _hataAlicilar.Remove(hataAlici);
        }
    }
}
