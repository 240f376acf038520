namespace WpfApplication1 {
    using System;
    
    /// <summary>
    /// Interface to get the full path.
    /// </summary>
    public interface IPath {
        
        /// <summary>
        /// Der komplette Pfad.
        /// </summary>
        /// <returns>String</returns>
        string GetFullPath();
        
        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        /// <value>The parent.</value>
        IPath Parent { get; set; }
    }
}
