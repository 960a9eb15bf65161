using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly:AssemblyTitle("scaleMaker")]
[assembly:AssemblyDescription("")]
[assembly:AssemblyCompany("Example Labs")]
[assembly:AssemblyProduct("scaleMaker")]
[assembly:AssemblyCopyright("Copyright © 2013")]
[assembly:AssemblyTrademark("Example Labs")]
[assembly:ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly:Guid("669de040-e4a9-49f3-8d7e-103e1bf880f3")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
// 
// You can specify all the values or you can default the Build and Revision Numbers 
// by using the '*' as shown below:
// [assembly: AssemblyVersion("1.0.*")]
[assembly:AssemblyVersion("1.0.0.0")]
[assembly:AssemblyFileVersion("1.0.0.0")]
