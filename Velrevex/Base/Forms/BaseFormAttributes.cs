using System;

namespace Velrevex.Base.Forms
{
    /// <summary>Menu groups of the host's screen list.</summary>
    public enum EntitiTypes { PosYeniTanim, PosYaziciDizayn }

    /// <summary>The menu group a screen is listed under first.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BaseFormFirstGroupAttribute : Attribute
    {
        public BaseFormFirstGroupAttribute(EntitiTypes grup) { Grup = grup; }
        public EntitiTypes Grup { get; }
    }

    /// <summary>The menu group a screen is listed under last.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BaseFormLastGroupAttribute : Attribute
    {
        public BaseFormLastGroupAttribute(EntitiTypes grup) { Grup = grup; }
        public EntitiTypes Grup { get; }
    }

    /// <summary>Names the screen (an enum member of the host's list) a class belongs to, with its caption.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EntityAttribute : Attribute
    {
        public EntityAttribute(object tanim, string baslik) { Tanim = tanim; Baslik = baslik; }
        public object Tanim { get; }
        public string Baslik { get; }
    }
}
