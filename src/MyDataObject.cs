/*
 * Builds a tree of named objects in which adding a child to a node's SubItems sets that child's
 * Parent, so each node can build its pipe-separated path by walking up to the root.
 */
namespace WpfApplication1 {
    using System.Collections.ObjectModel;
    
    /// <summary>
    /// A data object of the tree, with its sub items.
    /// </summary>
    public class MyDataObject : IPath {
        
        public MyDataObject(string name) {
            this.Name = name;
            this.SubItems.CollectionChanged += (sender, e) => {
                // NewItems is null for removal and reset events, so only additions reach the loop.
                if (e.NewItems != null) {
                    foreach (MyDataObject item in e.NewItems) {
                        item.Parent = this;
                    }
                }
            };
        }
        
        public string Name { get; }
        
        public ObservableCollection<MyDataObject> SubItems { get; } = new ObservableCollection<MyDataObject>();
        
        public IPath Parent { get; set; }
        
        public string GetFullPath() {
            // With no parent, the result is just the name; a node Item3.2 under root Item3 gives
            // "Item3|Item3.2".
            return this.Parent == null ? this.Name : this.Parent.GetFullPath() + "|" + this.Name;
        }
        
        public override string ToString() {
            return this.Name;
        }
    }
}
