using System.Windows;

namespace RadGridView_WPF_AR_140 {
    public partial class App : Application {
    }
}
