using System.Windows.Controls;

namespace Test
{
    /// <summary>
    /// Interaction logic for CompaniesView.xaml
    /// </summary>
    public partial class CompaniesView : UserControl
    {
        /// <summary>
        /// Data comes from the inherited DataContext, a CompaniesWorkspace supplied by the window's
        /// DataTemplate.
        /// </summary>
        public CompaniesView()
        {
            InitializeComponent();
        }
    }
}
