using System.Windows;

namespace TestModernUIChart
{
    public partial class App : Application
    {
    }
}
