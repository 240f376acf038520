// Stand-in for Telerik's RadTreeView: only what WpfApplication1 calls.
namespace Telerik.Windows.Controls {
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using Telerik.Windows.Controls.TreeView;
    
    /// <summary>
    /// Tree whose items are found and expanded by a path of their string forms.
    /// </summary>
    public class RadTreeView : System.Windows.Controls.TreeView {
        
        public void ExpandItemByPath(string path, string separator) {
            this.GetItemByPath(path, separator);
        }
        
        /// <summary>
        /// Expands each item along the path; returns the container of the last, or null.
        /// </summary>
        public RadTreeViewItem GetItemByPath(string path, string separator) {
            ItemsControl level = this;
            RadTreeViewItem container = null;
            foreach (string part in path.Split(new[] { separator }, StringSplitOptions.None)) {
                object item = level.Items.Cast<object>().FirstOrDefault(i => i.ToString() == part);
                container = item == null ? null : level.ItemContainerGenerator.ContainerFromItem(item) as RadTreeViewItem;
                if (container == null) {
                    return null;
                }
                container.IsExpanded = true;
                container.UpdateLayout();
                level = container;
            }
            return container;
        }
        
        protected override DependencyObject GetContainerForItemOverride() {
            return new RadTreeViewItem();
        }
    }
}
