/*
 * Main WPF window whose constructor only loads the layout from its XAML markup.
 */
namespace SmartRecorderUpdateUtility {
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        public MainWindow() {
            InitializeComponent();
        }
    }
}
