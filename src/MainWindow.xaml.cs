/*
 * Code-behind for the main window; its constructor only loads the XAML-defined layout.
 */
using System.Windows;

namespace RadGridView_WPF_AR_140 {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }
    }
}
