/*
 * Checks that a deep node of MyDataCollection reports its pipe-joined path and bare name, and that
 * a root's path is just its name.
 */
namespace WpfApplication1 {
    using Xunit;
    
    /// <summary>
    /// The data objects of the window's tree.
    /// </summary>
    public class MyDataObjectTests {
        
        [Fact]
        public void GivesFullPathThroughParents() {
            MyDataCollection data = new MyDataCollection();
            // Indexes are zero-based, so data[2].SubItems[1] is the third root's second child.
            MyDataObject item = data[2].SubItems[1].SubItems[0].SubItems[0];
            Assert.Equal("Item3|Item3.2|Item3.2.1|Item3.2.1.1", item.GetFullPath());
            Assert.Equal("Item3.2.1.1", item.ToString());
            Assert.Equal("Item1", data[0].GetFullPath());
        }
    }
}
