using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using SmartWareBA;

// BootstrapperApplicationFactory creates the class named here.
[assembly: BootstrapperApplication(typeof(WDUX))]
