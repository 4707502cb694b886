// Stand-in for Boo's runtime.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static bool ToBool(object value) => value is true;
    }
}
