using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Transfer.TargetDescription;

namespace Peldevio.ApplicationFramework.Transfer.Wizards
{
    public class TerminalInfoViewModel : TerminalInfo
    {
        /// <summary>
        /// Gets a value indicating whether [i X running].
        /// </summary>
        /// <value><c>true</c> if [i X running]; otherwise, <c>false</c>.</value>
        private static bool IsiXRunning
        {
            get { return ServiceContainer.Instance.IsServicePresent<IProjectCompareService>(); }
        }

        /// <remarks>This constructor will be used by the serializer</remarks>
        internal TerminalInfoViewModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalInfoViewModel"/> class.
        /// </summary>
        /// <param name="isVersionMissmatchTextRelevant">Relevance of the mismatch text.</param>
        /// <param name="info">The info.</param>
        public TerminalInfoViewModel(bool isVersionMissmatchTextRelevant, TerminalInfo info)
        {
            AssignValues(isVersionMissmatchTextRelevant, info);
        }

        /// <summary>
        /// A value indicating whether the target supports the verification.
        /// </summary>
        /// <value><c>true</c> if project verification is supported; otherwise, <c>false</c>.</value>
        public bool IsVerifySupported { get; set; }

        /// <summary>
        /// Age since the last answer is given in seconds
        /// </summary>
        public int Age { get; set; }

        /// <summary>
        /// True if the target is running the exact same Project as on the PC.
        /// </summary>
        public bool IsTargetMatch { get; set; }

        public bool IsVersionMismatchTextRelevant { get; set; }
        
        /// <summary>
        /// Copies the specified value into the object
        /// </summary>
        private void AssignValues(bool isVersionMissmatchTextRelevant, TerminalInfoViewModel value)
        {
            base.AssignValues(value);
            IsVersionMismatchTextRelevant = isVersionMissmatchTextRelevant;
            IsTargetMatch = value.IsTargetMatch;
        }

        /// <summary>
        /// Copies the specified value into the object
        /// </summary>
        private void AssignValues(bool isVersionMissmatchTextRelevant, TerminalInfo value)
        {
            if (value is TerminalInfoViewModel)
            {
                AssignValues(isVersionMissmatchTextRelevant, value as TerminalInfoViewModel);
            }
            else
            {
                base.AssignValues(value);
                IsVersionMismatchTextRelevant = isVersionMissmatchTextRelevant;
            }
            SetVerifyPossibility();
        }

        public override bool Equals(object obj)
        {
            bool baseResult = base.Equals(obj);

            if (baseResult)
            {
                var other = obj as TerminalInfoViewModel;
                if (other != null)
                {
                    return other.IsTargetMatch == IsTargetMatch
                           && other.IsVersionMismatchTextRelevant == IsVersionMismatchTextRelevant;
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        private void SetVerifyPossibility()
        {
            //if gui editor is not running, always disable verification
            if (!IsiXRunning)
                IsVerifySupported = false;
            else
            {
                //only enable verification if verification and reverification is supported
                IsVerifySupported = SupportsStartCommunicationServer && SupportsStopCommunicationServer;
            }
        }
    }
}
