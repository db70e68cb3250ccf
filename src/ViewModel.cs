using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using System.Windows;

namespace SmartWareBA
{
    /// <summary>
    /// Ends a run without a window once detection completes, and shows the reboot dialog.
    /// </summary>
    public class ViewModel
    {
        /// <summary>
        /// Listens for the end of detection.
        /// </summary>
        public ViewModel()
        {
            WDUX.Model.Bootstrapper.DetectComplete += OnDetectComplete;
        }

        /// <summary>
        /// Shows the string resource named by key and waits until the user answers.
        /// </summary>
        public void ShowRebootDialog(string key)
        {
            MessageBox.Show((string)WDUX.View.FindResource(key), WDUX.View.Title);
        }

        /// <summary>
        /// Without a window nothing else ends the dispatcher loop, so the detection status becomes
        /// the exit code and the loop is shut down. The display is tested, not WDUX.View, as the
        /// engine may complete detection before View is set.
        /// </summary>
        private void OnDetectComplete(object sender, DetectCompleteEventArgs e)
        {
            if (WDUX.Model.Command.Display != Display.Full &&
                WDUX.Model.Command.Display != Display.Passive)
            {
                WDUX.Model.Result = e.Status;
                WDUX.Dispatcher.InvokeShutdown();
            }
        }
    }
}
