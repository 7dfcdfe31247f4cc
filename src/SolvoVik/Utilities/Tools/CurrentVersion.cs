/*
 * Holds two fixed version strings: a bundle version and a longer display version.
 */
namespace SolvoVik.Utilities.Tools
{
    public static class CurrentVersion
    {
        public static readonly string bundleVersion = "1.9.1";
        public static readonly string displayVersion = "1.9.1.ios";
    }
}
