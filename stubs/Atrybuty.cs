// Stand-in for DevExpress XPO: the mapping attributes that Allemex.Dodatki uses. Only
// NonPersistent and Key(true) change what the in-memory store does.
using System;

namespace DevExpress.Xpo
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SizeAttribute : Attribute
    {
        public SizeAttribute(int size) { }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class IndexedAttribute : Attribute
    {
        public bool Unique { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class NonPersistentAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class DelayedAttribute : Attribute { }
}
