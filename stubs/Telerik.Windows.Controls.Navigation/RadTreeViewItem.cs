// Stand-in for Telerik's RadTreeViewItem.
namespace Telerik.Windows.Controls.TreeView {
    using System.Windows;
    using System.Windows.Controls;
    
    /// <summary>
    /// Container of a RadTreeView's item, at every level.
    /// </summary>
    public class RadTreeViewItem : TreeViewItem {
        
        protected override DependencyObject GetContainerForItemOverride() {
            return new RadTreeViewItem();
        }
    }
}
