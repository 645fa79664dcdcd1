using Peldevio.ApplicationFramework.Transfer.Interfaces;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Transfer
{
    /// <summary>
    /// Simple class containing file names and whether they should be kept on the terminal during the transfer
    /// </summary>
    public class ProjectTransferConfirmInfo : IProjectTransferConfirmInfo, INotifyPropertyChanged
    {
        #region Private Fields

        private PropertyChangedEventHandler m_PropertyChanged;

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName { get; set; }
        
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether file should be kept on terminal.
        /// </summary>
        /// <value><c>true</c> if [keep on terminal]; otherwise, <c>false</c>.</value>
        public bool KeepOnTerminal { get; set; }
        
        #endregion Public Properties

        #region Constructor 
        public ProjectTransferConfirmInfo()
        {

        }

        public ProjectTransferConfirmInfo(string fileName, string description, bool keepOnTerminal)
        {
            FileName = fileName;
            KeepOnTerminal = keepOnTerminal;
            Description = description;
        }
        #endregion


        #region IProjectTransferConfirmInfo Members

        string IProjectTransferConfirmInfo.FileName
        {
            get
            {
                return FileName;
            }
            set
            {
                FileName = value;
                FirePropertyChanged("FileName");
            }
        }

        bool IProjectTransferConfirmInfo.KeepOnTerminal
        {
            get
            {
                return KeepOnTerminal;
            }
            set
            {
                KeepOnTerminal = value;
                FirePropertyChanged("KeepOnTerminal");
            }
        }

        string IProjectTransferConfirmInfo.Description
        {
            get
            {
                return Description;
            }
            set
            {
                Description = value;

                FirePropertyChanged("Description");
            }
        }

        #endregion

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                m_PropertyChanged += value;
            }
            remove
            {
                m_PropertyChanged -= value;
            }

        }

        private void FirePropertyChanged(string propertyName)
        {
            if (m_PropertyChanged != null)
            {
                m_PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
