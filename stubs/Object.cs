// Stand-in for the engine's UnityEngine.Object: only the operators that the stubs in src/ name.
// Nothing in src/ destroys an object, so there is no destroyed state.
#pragma warning disable CS0660, CS0661

namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object value)
        {
            return !ReferenceEquals(value, null);
        }
    }
}
