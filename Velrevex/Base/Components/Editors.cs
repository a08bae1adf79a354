using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velrevex.Data.Model.Base;

namespace Velrevex.Base.Components
{
    public class TextEditAsya : TextEdit
    {
    }

    /// <summary>Offers the members of the enum its "EditValue" binding points at.</summary>
    public class ComboBoxEditAsya : ComboBoxEdit
    {
        public ComboBoxEditAsya()
        {
            // The enum is known once the binding's source has its object or type.
            DataBindings.CollectionChanged += (s, e) =>
            {
                if ((e.Element as Binding)?.DataSource is BindingSource bs) bs.DataSourceChanged += (o, a) => Doldur();
                Doldur();
            };
        }

        private void Doldur()
        {
            if (Properties.Items.Count > 0) return;
            Type t = BagliOzellik.Bul(this, "")?.PropertyType;
            t = t == null ? null : Nullable.GetUnderlyingType(t) ?? t;
            if (t != null && t.IsEnum) Properties.Items.AddRange(Enum.GetValues(t).Cast<object>().ToArray());
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            Doldur();
            base.OnHandleCreated(e);
        }
    }

    /// <summary>
    /// Bound to "XxxId" and given no list by its form, it lists the stored, not deleted rows of the type of the
    /// model's property "Xxx" when shown, showing Adi, valued by Id.
    /// </summary>
    public class LookUpEditAsya : LookUpEdit
    {
        public LookUpEditAsya()
        {
            Properties.DisplayMember = "Adi";
            Properties.ValueMember = "Id";
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (Properties.DataSource == null) Doldur();
            base.OnHandleCreated(e);
        }

        private void Doldur()
        {
            var b = DataBindings["EditValue"];
            string alan = b?.BindingMemberInfo.BindingField;
            if (alan == null || !alan.EndsWith("Id") || alan.Length == 2) return;
            Type t = BagliOzellik.Bul(this, alan.Substring(0, alan.Length - 2))?.PropertyType;
            if (t == null || !typeof(BaseModel).IsAssignableFrom(t)) return;
            Properties.DataSource = typeof(LookUpEditAsya).GetMethod(nameof(Oku), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, null);
        }

        private static List<T> Oku<T>() where T : BaseModel => Interface.Data.ReadRam<T>(x => !x.Silinmis);
    }

    internal static class BagliOzellik
    {
        /// <summary>The property named ad (the bound field itself when empty) of the object behind the control's "EditValue" binding.</summary>
        public static PropertyDescriptor Bul(Control c, string ad)
        {
            var b = c.DataBindings["EditValue"];
            if (b?.DataSource == null) return null;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(b.DataSource);
            string yol = b.BindingMemberInfo.BindingPath;
            if (yol.Length > 0)
                foreach (var parca in yol.Split('.'))
                    props = props.Find(parca, true)?.GetChildProperties();
            return props?.Find(ad.Length == 0 ? b.BindingMemberInfo.BindingField : ad, true);
        }
    }
}
