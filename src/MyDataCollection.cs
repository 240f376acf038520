/*
 * Builds a fixed sample tree of MyDataObject items: four top-level items, the third nesting
 * SubItems down to Item3.2.1.1.
 */
namespace WpfApplication1 {
    using System.Collections.Generic;
    using System.Windows;
    
    
    /// <summary>
    /// Der Master aller Daten.
    /// </summary>
    public class MyDataCollection : List<MyDataObject> {
        public MyDataCollection() {
            Add(new MyDataObject("Item1"));
            Add(new MyDataObject("Item2"));
            MyDataObject item3 = new MyDataObject("Item3");
            item3.SubItems.Add(new MyDataObject("Item3.1"));
            item3.SubItems.Add(new MyDataObject("Item3.2"));
            // Index 1 is Item3.2 only because Item3.3 is added afterwards; reordering these adds
            // breaks the indexes.
            item3.SubItems[1].SubItems.Add(new MyDataObject("Item3.2.1"));
            item3.SubItems[1].SubItems[0].SubItems.Add(new MyDataObject("Item3.2.1.1"));
            item3.SubItems.Add(new MyDataObject("Item3.3"));
            Add(item3);
            Add(new MyDataObject("Item4"));
        }
    }
}
