using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using System;

namespace SmartWareBA
{
    /// <summary>
    /// What the bootstrapper knows of this run: the application, the bundle's version, the command
    /// line and the exit code.
    /// </summary>
    public class Model
    {
        /// <summary>
        /// Keeps the application and reads the bundle's version from the engine.
        /// </summary>
        public Model(BootstrapperApplication bootstrapper)
        {
            Bootstrapper = bootstrapper;
            Version = bootstrapper.Engine.VersionVariables["WixBundleVersion"];
        }

        public BootstrapperApplication Bootstrapper
        {
            get;
            private set;
        }

        public Version Version
        {
            get;
            private set;
        }

        public Command Command
        {
            get { return Bootstrapper.Command; }
        }

        /// <summary>
        /// The exit code handed to Engine.Quit.
        /// </summary>
        public int Result
        {
            get;
            set;
        }
    }
}
