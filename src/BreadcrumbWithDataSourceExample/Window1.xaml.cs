/*
 * WPF window whose constructor builds its content from its XAML markup.
 */
using System.Windows;

namespace BreadcrumbWithDataSourceExample
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
