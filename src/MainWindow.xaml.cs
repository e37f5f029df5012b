/*
 * Code-behind for the main window; the constructor loads its compiled XAML markup.
 */
using System.Windows;

namespace GSmartSwitch
{
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
