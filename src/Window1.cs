/*
 * Shows the sample tree from MyDataCollection in a RadTreeView and, when the tree loads, expands
 * the path down to its deepest item and then selects it.
 */
namespace WpfApplication1 {
    using System; 
    using System.Windows; 
    using System.Windows.Automation; 
    using System.Windows.Controls; 
    using System.Windows.Threading; 
    using Telerik.Windows.Controls; 
    using Telerik.Windows.Controls.TreeView; 
    
    
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : System.Windows.Window {
        
        /// <summary>
        /// Window1
        /// </summary>
        public Window1() {
            this.InitializeComponent();
            this.RadTreeView1.ItemsSource = new MyDataCollection();
        }
        
        private void RadTreeView1_Loaded(object sender, RoutedEventArgs e) {

            // One segment per level, from Item3 down to Item3.2.1.1.
            string pathToItem = "Item3|Item3.2|Item3.2.1|Item3.2.1.1";
            string separator = "|";

            RadTreeView1.ExpandItemByPath(pathToItem, separator);
            // Deferred to ApplicationIdle so the lookup runs after work queued by the expansion
            // has been processed.
            this.Dispatcher.BeginInvoke((Action)(() => 
            {
                RadTreeViewItem item = RadTreeView1.GetItemByPath(pathToItem, separator);
                item.IsSelected = true;
            }), DispatcherPriority.ApplicationIdle);
        }
    }
}
