using XRite.ColorEnumerations;

namespace ConfigurationEditor.View.Data
{
	#region Interface IModelSystemSettings
	/// <summary>
	/// Callers read and write illuminant/observer and density status only through this interface,
	/// so a different settings store can replace the placeholder below without changing them.
	/// </summary>
	public interface IModelSystemSettings
	{
		/// <summary>
		/// Method to get illuminent / observer
		/// </summary>
		/// <returns>System settings illuminent / observer</returns>
		EIllumObs GetIllumObs();
		/// <summary>
		/// Method to set illuminent / observer
		/// </summary>
		/// <param name="eIllumObs">System illuminent / observer to be set</param>
		void SetIllumObs(EIllumObs eIllumObs);
		/// <summary>
		/// Method to get density status
		/// </summary>
		/// <returns>System settings Density status</returns>
		EDensityStatus GetDensityStatus();
		/// <summary>
		/// Method to set Density status
		/// </summary>
		/// <param name="eDensityStatus">System density status to be set</param>
		void SetDensityStatus(EDensityStatus eDensityStatus);

	}
	#endregion
	/// <summary>
	/// Class tom model system settings read from / write to a database.
	/// </summary>
	public class DBModelSystemSettings : IModelSystemSettings
	{
		#region Constructors and Destructor
		/// <summary>
		/// Default constructor
		/// </summary>
		public DBModelSystemSettings()
		{
		}
		#endregion


		#region IModelSystemSettings Members
		/// <summary>
		/// Method to get illuminent / observer
		/// </summary>
		/// <returns>System settings illuminent / observer</returns>
		public EIllumObs GetIllumObs()
		{
			// Always returns the enum's zero value, whichever member that is, because nothing is
			// stored and SetIllumObs keeps nothing.
			return default(EIllumObs);
		}
		
		/// <summary>
		/// Method to set illuminent / observer
		/// </summary>
		/// <param name="eIllumObs">System illuminent / observer to be set</param>
		public void SetIllumObs(EIllumObs eIllumObs)
		{
		}

		/// <summary>
		/// Method to get density status
		/// </summary>
		/// <returns>System settings Density status</returns>
		public EDensityStatus GetDensityStatus()
		{
			// Always returns the zero value of EDensityStatus, so a value passed to
			// SetDensityStatus is never read back.
			return default(EDensityStatus);
		}

		/// <summary>
		/// Method to set Density status
		/// </summary>
		/// <param name="eDensityStatus">System density status to be set</param>
		public void SetDensityStatus(EDensityStatus eDensityStatus)
		{
		}
		#endregion
	}
}
