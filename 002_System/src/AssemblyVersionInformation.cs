using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("Simple.OData.Client .NET Framework Adapter for V3")]
[assembly: AssemblyDescription("Simple.OData.Client .NET Framework Adapter for V3")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("Simple.OData.Client")]
[assembly: AssemblyCopyright("Copyright © Jane Doe 2019-2020 0.0.0.0")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible 
// to COM components.  If you need to access a type in this assembly from 
// COM, set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("b02f8c35-0f75-4bbb-84ff-10a1aa6d0e2b")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
// You can specify all the values or you can default the Build and Revision Numbers 
// by using the '*' as shown below:
[assembly: AssemblyVersion("5.11.1.0")]
[assembly: AssemblyFileVersion("5.11.1.0")]
[assembly: InternalsVisibleTo("Simple.OData.Client.V3.Tests.Net452")]
[assembly: InternalsVisibleTo("Simple.OData.Client.Support.Tests.NetCore31")]
namespace System
{
    static class AssemblyVersionInformation
    {
        internal const string AssemblyInformationalVersion = "5.11.1.0 4c92af";
        internal const string AssemblyVersion = "5.11.1.0";
        internal const string AssemblyFileVersion = "5.11.1.0";
    }
}
