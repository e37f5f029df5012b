using System.Windows;

namespace GSmartSwitch
{
    public partial class App : System.Windows.Application
    {
    }
}
