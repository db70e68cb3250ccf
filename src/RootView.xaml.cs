using System.Windows;

namespace SmartWareBA
{
    /// <summary>
    /// Interaction logic for RootView.xaml
    /// </summary>
    public partial class RootView : Window
    {
        /// <summary>
        /// Binds the window to the view model and ends the dispatcher loop when the window closes.
        /// </summary>
        public RootView(ViewModel viewModel)
        {
            InitializeComponent();
            DataContext = viewModel;
            Closed += (sender, e) => Dispatcher.InvokeShutdown();
        }
    }
}
