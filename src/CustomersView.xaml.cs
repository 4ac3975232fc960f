using System.Windows.Controls;

namespace Test
{
    /// <summary>
    /// Interaction logic for CustomersView.xaml
    /// </summary>
    public partial class CustomersView : UserControl
    {
        /// <summary>
        /// Data comes from the inherited DataContext, a CustomersWorkspace supplied by the window's
        /// DataTemplate.
        /// </summary>
        public CustomersView()
        {
            InitializeComponent();
        }
    }
}
