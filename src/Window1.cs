using System.Windows;
using System.Windows.Controls;
namespace WpfApplication1 {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window {
        public Window1() {
            InitializeComponent();
            // Child controls inherit this DataContext, so their bindings resolve against it.
            this.DataContext = new Northwind();
        }
    }
}
