// Stand-in for the game engine's UnityEngine types, and for the namespaces of its TextMesh Pro and
// Cinemachine packages, that src/ compiles against. The engine is a host program and is not
// rebuilt: this holds only what the stubs use.
namespace UnityEngine
{
    // Only the three operators the stubs bind; Equals and GetHashCode stay as System.Object has them.
#pragma warning disable CS0660, CS0661
    public class Object
    {
        // The truth test: true for a reference that is not null. Nothing here destroys an object.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        // Reference equality; two nulls are equal.
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
#pragma warning restore CS0660, CS0661
}

namespace UnityEngine.Scripting
{
    using System;

    // Marks a class or method that the engine's linker keeps, with all that it references.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Audio
{
}

namespace UnityEngine.Events
{
}

namespace TMPro
{
}

namespace Cinemachine
{
}
