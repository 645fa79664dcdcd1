/*
 * Marks the start and end of the Tags controller's initialization through its own
 * ISupportInitialize interface, so the two methods form a pair with the begin call first.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Resources;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    /// <summary> 
    /// "Tags" global control 
    /// </summary>
    public partial class Tags : GlobalController
    {
        /// <summary>
        /// The cast reaches an explicit interface implementation and throws at runtime if the
        /// object lacks ISupportInitialize.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((ISupportInitialize)(this)).BeginInit();
        }
        
        /// <summary>
        /// Closes the span opened by InitializeBeginInits.
        /// </summary>
        private void InitializeEndInits()
        {
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
