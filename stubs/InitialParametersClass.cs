// Stand-in for the control processor's runtime (Crestron.SimplSharp): where the module hands on
// its host-name resolver at start-up. Not the real runtime.
namespace Crestron.SimplSharp
{
    public static class InitialParametersClass
    {
        public static System.Func<string, string> ResolveHostName;
    }
}
