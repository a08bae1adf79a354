/*
 * Holds the shared contracts between the host and the module. IBaseModel gives a stored record's
 * id and repository, and the empty interfaces are markers. IAsyaParam is a key-to-object bag, and
 * BasitParams implements it with a dictionary. LinkIViewModel bundles what a screen is opened
 * with: its view type, ids keyed by record type, and parameters, with nulls replaced by empty
 * collections. OperationResult carries a success flag, the resulting model and the error messages
 * joined into one string.
 */
using System;
using System.Collections.Generic;
using Velrevex.Data.Model.Base;

namespace Velrevex.Interface
{
    public interface IViewModel { }

    /// <summary>A stored record: its id and the repository (context) it is bound to.</summary>
    public interface IBaseModel : IViewModel
    {
        int Id { get; }
        ModelRepository GetRep();
    }

    public interface IEditForm { }
    public interface IBaseForm { }
    public interface IHataAlici { }
    public interface IHataGosterici { }
    public interface INotGosterici { }
    public interface IModelResult { }

    /// <summary>The database context as the module sees it.</summary>
    public interface IAsyaDBContext
    {
        int SaveChanges();
    }

    // Order operation types: the host lists them to show or hide operation buttons.
    public interface IHesapBol { }
    public interface IIndirim { }
    public interface IFisIptal { }
    public interface IYenidenFiyatlandir { }
    public interface IPosHesapTransfer { }
    public interface IPosCharge { }
    public interface IIslemLog { }
    public interface ILogGor { }
    public interface IMiktarArttir { }
    public interface IEkle { }
    public interface IMiktarAzalt { }
    public interface IUrunSil { }
    public interface IHareketAktar { }
    public interface IUrunIptal { }
    public interface ITutarDegis { }
    public interface ISatirAciklama { }

    /// <summary>
    /// GetParam returns null for a missing key. PutParam keeps an existing value, while
    /// PutParamOverWrite replaces it.
    /// </summary>
    public interface IAsyaParam
    {
        void PutParam(string key, object value);
        void PutParamOverWrite(string key, object value);
        object GetParam(string key);
    }

    public class BasitParams : IAsyaParam
    {
        private readonly Dictionary<string, object> _params = new Dictionary<string, object>();

        /// <summary>
        /// The first value put for a key wins. For example, PutParam("Context", a) and then
        /// PutParam("Context", b) leaves a; use PutParamOverWrite to replace it.
        /// </summary>
        public void PutParam(string key, object value)
        {
            if (!_params.ContainsKey(key))
                _params.Add(key, value);
        }

        public void PutParamOverWrite(string key, object value)
        {
            _params[key] = value;
        }

        public object GetParam(string key)
        {
            // A key stored with null and a key never stored both read back as null.
            object value;
            return _params.TryGetValue(key, out value) ? value : null;
        }
    }

    /// <summary>What the host hands a screen: the screen's type, the ids to open and extra parameters.</summary>
    public class LinkIViewModel
    {
        /// <summary>
        /// Null ids or parameters become empty ones, so screens can read idler and parametreler
        /// without null checks.
        /// </summary>
        public LinkIViewModel(Type viewType, Dictionary<Type, int> idler, IAsyaParam parametreler)
        {
            ViewType = viewType;
            this.idler = idler ?? new Dictionary<Type, int>();
            this.parametreler = parametreler ?? new BasitParams();
        }

        public Type ViewType { get; set; }
        public Dictionary<Type, int> idler { get; set; }
        public IAsyaParam parametreler { get; set; }
    }

    public class OperationResult
    {
        public OperationResult(bool operationResultStatus, bool uyariVar, object model, List<string> errorMessages = null)
        {
            OperationResultStatus = operationResultStatus;
            Model = model;
            // A null list gives an empty string; two messages become two lines separated by
            // Environment.NewLine.
            GetErrorMessagesRowsProp = errorMessages == null ? "" : string.Join(Environment.NewLine, errorMessages);
        }

        public bool OperationResultStatus { get; }
        public object Model { get; }

        /// <summary>The error messages, one a line.</summary>
        public string GetErrorMessagesRowsProp { get; }
    }
}
