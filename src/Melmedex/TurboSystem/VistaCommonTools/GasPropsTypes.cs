/*
 * Enums for a gas's properties: whether the material is picked from the list or given by the user,
 * which listed fluid it is, and whether it is modelled as an ideal or a real gas.
 */
namespace Melmedex.TurboSystem.VistaCommonTools
{
    public static class GasPropsTypes
    {
        public enum MaterialPropsType
        {
            SelectMaterial,
            UserSpecified
        }

        public enum MaterialNamesList
        {
            Air,
            CarbonDioxide,
            Hydrogen,
            Methane,
            Nitrogen,
            Oxygen,
            Parahydrogen,
            Propylene,
            R123,
            R125,
            R134a,
            R141b,
            R142b,
            R245fa,
            Water
        }

        public enum GasModelType
        {
            IdealGas,
            RealGas
        }
    }
}
