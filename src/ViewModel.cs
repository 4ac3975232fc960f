/*
 * Keeps one Workspace object that flips between a companies and a customers workspace each time
 * ChangeWorkspace is called. Every assignment raises PropertyChanged with the name "Workspace".
 * Each workspace type holds only a fixed array of three strings.
 */
using System.ComponentModel;

namespace Test
{
    public class ViewModel : INotifyPropertyChanged 
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string property)
        {
            if (null != PropertyChanged)
                PropertyChanged(this, new PropertyChangedEventArgs(property));
        }

        private object _workspace;
        public void ChangeWorkspace()
        {
            // A null workspace is treated like the customers one, so calls yield companies, then
            // customers, then companies again.
            if (Workspace == null || Workspace is CustomersWorkspace)
                this.Workspace = new CompaniesWorkspace();
            else
                this.Workspace = new CustomersWorkspace();
        }

        public object Workspace
        {
            get { return _workspace; }
            set
            {
                // The event fires on every set, even when the same object is assigned again.
                _workspace = value;
                OnPropertyChanged("Workspace");
            }
        }
    }

    public class CustomersWorkspace
    {
        public CustomersWorkspace()
        {
            Items = new[] { "Customer 1", "Customer 2", "Customer 3" };
        }
        public string[] Items { get; set; }
    }

    public class CompaniesWorkspace
    {
        public CompaniesWorkspace()
        {
            Items = new[] { "Company 1", "Company 2", "Company 3" };
        }
        public string[] Items { get; set; }
    }
}
