/*
 * Holds version strings as internal constants; the compiler copies const values into every place
 * that references them.
 */
using System.Reflection;

namespace System
{
    internal static class AssemblyVersionInformation
    {
        internal const string AssemblyVersion = "5.11.0.0";
        internal const string AssemblyFileVersion = "5.11.0.0";
        /// <summary>
        /// The informational version adds a suffix after the numeric version.
        /// </summary>
        internal const string AssemblyInformationalVersion = "5.11.0.0 4c92af";
    }
}
