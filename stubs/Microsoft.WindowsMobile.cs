// Stand-in for the Windows Mobile device assemblies, which no registry here serves: only the namespaces the code names.
namespace Microsoft.WindowsCE.Forms { }
namespace Microsoft.WindowsMobile.Forms { }
