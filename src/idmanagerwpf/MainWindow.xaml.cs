using System.Windows;

namespace idmanagerwpf
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MainWindow()
        {
            // Builds the controls from the XAML; named elements are null before this runs.
            InitializeComponent();
        }
    }
}
