using System;

namespace ConfigurationEditor.View.UI
{
    /// <summary>
    /// Enum to represent the results that can be displayed
    /// </summary>
    public enum ECalculationType
	{
		/// <summary>
		/// Values are given explicitly, so they stay fixed if members are reordered; keep existing
		/// numbers when adding a result type.
		/// </summary>
		DENSITY = 0,
		TINTS = 1,
		DELTA_E = 2,
		GRAY_BALANCE = 3,
		GRAYNESS = 4,
		PRINT_CONTRAST = 5,
		DOT_GAIN = 6,
		TRAP = 7,
		HUE_ERROR = 8,
        BRIGHTNESS = 9,
	}
}
