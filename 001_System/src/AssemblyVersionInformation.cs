/*
 * Keeps the assembly's version strings as internal compile-time constants, with warning CS1591
 * about missing XML doc comments turned off for the file.
 */
#pragma warning disable 1591

namespace System {
    
    
    internal static class AssemblyVersionInformation {
        
        internal const string AssemblyVersion = "5.10.0.0";
        
        internal const string AssemblyFileVersion = "5.10.0.0";
        
        internal const string AssemblyInformationalVersion = "5.10.0.0 4c92af";
    }
}
