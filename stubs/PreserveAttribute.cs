// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute, which marks a root of managed
// code stripping.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
