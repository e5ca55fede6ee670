// A plain stand-in for the engine's API: the attribute that marks a root for code stripping.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
