using System;

namespace Velrevex.Base.Forms
{
    /// <summary>Menu groups of the host's screen list.</summary>
    public enum EntitiTypes { PosYeniTanim, PosYaziciDizayn }

    // Screen-list metadata for the host's menu (first and last group, the screen and its caption); the module reads none of it.
    [AttributeUsage(AttributeTargets.Class)]
    public class BaseFormFirstGroupAttribute : Attribute
    {
        public BaseFormFirstGroupAttribute(EntitiTypes grup) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BaseFormLastGroupAttribute : Attribute
    {
        public BaseFormLastGroupAttribute(EntitiTypes grup) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class EntityAttribute : Attribute
    {
        public EntityAttribute(object tanim, string baslik) { }
    }
}
