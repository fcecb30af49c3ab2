namespace Melmedex.TurboSystem.TurboSetupGUI
{
    /// <summary>
    /// Choices of the Turbo Setup's drop-downs; a member's value is its item's index.
    /// </summary>
    public static class TurboSetupTypes
    {
        public enum ComponentConfigType
        {
            MainBladeOnly,
            MainBladeOneSplitter,
            MainBladeTwoSplitters
        }

        public enum PreswirlType
        {
            ConstantAngle,
            FreeVortex,
            SolidBodyRotation
        }
    }
}
