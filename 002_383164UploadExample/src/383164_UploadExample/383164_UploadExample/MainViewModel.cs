/*
 * Exposes a bindable command whose execution shows a modal message box by way of Cancel.
 */
using System.Windows;
using Telerik.Windows.Controls;

namespace _383164_UploadExample
{
    public class MainViewModel : ViewModelBase
    {
        private DelegateCommand myCancelCommand;
        public DelegateCommand MyCancelCommand
        {
            get { return myCancelCommand; }
            set { myCancelCommand = value; }
        }
        public MainViewModel()
        {
            // The parameter p is ignored, so any value the binding passes leads to the same Cancel
            // call.
            MyCancelCommand = new DelegateCommand(p => 
            {
                Cancel();
            });
        }
        public void Cancel()
        {
            MessageBox.Show("The Cancel Button was cliecked!");
        }
    }
}
