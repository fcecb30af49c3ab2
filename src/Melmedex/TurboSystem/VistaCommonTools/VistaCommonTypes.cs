/*
 * Enum of the two impeller kinds, unshrouded or shrouded.
 */
namespace Melmedex.TurboSystem.VistaCommonTools
{
    public static class VistaCommonTypes
    {
        public enum ImpellerType
        {
            Unshrouded,
            Shrouded
        }
    }
}
