/*
 * Pairs a density status with the text to show for it, as an immutable value.
 */
using XRite.ColorEnumerations;

namespace ConfigurationEditor
{
    public struct TDensityStatusItem
    {
        #region Object Level Variables

        private readonly EDensityStatus m_densityStatus;
        private readonly string m_densityStatusText;

        #endregion Object Level Variables

        #region Constructor

        public TDensityStatusItem(EDensityStatus densityStatus, string densityStatusText)
        {
            m_densityStatus = densityStatus;
            m_densityStatusText = densityStatusText;
        }

        #endregion Constructor

        #region Properties

        public EDensityStatus DensityStatus
        {
            get { return m_densityStatus; }
        }

        #endregion Properties

        /// <summary>
        /// Returning the text lets controls that display items through ToString show it, while
        /// DensityStatus carries the value; a null text gives a null result.
        /// </summary>
        public override string ToString()
        {
            return m_densityStatusText;
        }
    }
}
