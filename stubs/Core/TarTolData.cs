// Stands in for the maker's target/tolerance data (ATSIICore.TargetTolerance.TarTolData).
// Written from ConfigurationEditor's callers.
namespace ATSIICore.TargetTolerance
{
    /// <summary>
    /// A target with its action and control tolerances.
    /// </summary>
    public class TarTolData
    {
        public TarTolData(float fTarget, float fActionTolerance, float fControlTolerance)
        {
            Target = fTarget;
            ActionTolerance = fActionTolerance;
            ControlTolerance = fControlTolerance;
        }

        public float Target { get; set; }
        public float ActionTolerance { get; set; }
        public float ControlTolerance { get; set; }
    }
}
