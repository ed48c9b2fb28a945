using System.Windows;

namespace BreadcrumbWithDataSourceExample
{
    public partial class App : Application
    {
    }
}
