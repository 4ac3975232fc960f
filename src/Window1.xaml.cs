/*
 * The window takes its ViewModel from DataContext and listens for its property changes. The button
 * toggles the workspace. Each "Workspace" change finds a named part in the WorkspacePresenter
 * template and makes that element apply its own template.
 */
using System.Windows.Controls;
using System.Windows;
using System.ComponentModel;

namespace Test
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        // xaml元素comId 1 button, 2 contentControl
        
        public Window1()
        {
            InitializeComponent();
            // This needs DataContext to already hold a ViewModel after InitializeComponent. A null
            // DataContext throws here, and any other type fails the cast.
            this.ViewModel.PropertyChanged += new PropertyChangedEventHandler(ViewModel_PropertyChanged);
        }

        void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // Only "Workspace" changes lead to the template lookup. Other property names are
                // ignored.
                case "Workspace":
                    InspectVisualTree();
                    break;
            }
        }

        /// <summary>
        /// If the part is missing, or is not a FrameworkElement, nothing is applied.
        /// </summary>
        void InspectVisualTree()
        {
            // 在控件模版中查找命名元素
            var workspaceSurface = WorkspacePresenter.Template.FindName("PART_WorkspaceContainer", WorkspacePresenter);

            // 如果workspaceSurface存在，就调用依赖对象的ApplyTemplate方法
            if (workspaceSurface != null && workspaceSurface is FrameworkElement)
            {
                ((FrameworkElement)workspaceSurface).ApplyTemplate();
            }
        }

        private ViewModel ViewModel
        {
            get { return (ViewModel)this.DataContext; }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.ChangeWorkspace();
        }
    }
}
