/*
 * Holds the Turbo Setup's settings as a property bag seeded with defaults, and keeps per-speedline
 * data in numbered properties (Omega1 to Omega15, NFlow1 to NFlow15, MinFlow and MaxFlow,
 * Speed{i}MassFlow{j}) rather than in lists. GetProperty adds three names, Speeds, NFlows and
 * NSpeeds, that are computed from those numbered properties. SetProperty turns a write to NSpeeds
 * into changes of the NFlow counts. A speedline counts as shown exactly when its NFlow is above
 * zero.
 */
using System.Collections.Generic;
using System.Linq;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.TurboSetupGUI;
using Melmedex.TurboSystem.VistaCommonTools;

namespace Melmedex.VistaTF.DataModel.Data
{
    /// <summary>
    /// The Turbo Setup entity: basic setup, base duty, speedlines and their mass flows, the design
    /// points they were written to and the performance map results read back from them.
    /// </summary>
    public class Setup : DataEntity
    {
        public enum RotationType
        {
            RightHanded,
            LeftHanded
        }

        /// <summary>
        /// These two constants bound every numbered-property loop and the size of OperatingPts, so
        /// changing either changes which property names exist.
        /// </summary>
        public const int MaxSpeedlines = 15;
        public const int MaxFlowrates = 15;

        /// <summary>
        /// Number of flows a speedline gets when raising NSpeeds switches it on.
        /// </summary>
        public const int DefaultFlowCount = 5;

        public Setup() : base(Defaults())
        {
        }

        private static Dictionary<string, object> Defaults()
        {
            // OperatingPts is 15 separate lists of 15 null references, one per speedline and flow
            // slot; Select builds a new list for each speedline, so no two speedlines share one.
            var properties = new Dictionary<string, object>
            {
                { "TurboSetupTitle", "Turbo Setup" },
                { "SIunits", true },
                { "ImperialUnits", false },
                { "IncludeOutOfDate", false },
                { "UseTipClearance", false },
                { "MaxSpeedlines", MaxSpeedlines },
                { "MaxFlowrates", MaxFlowrates },
                { "XField", "" },
                { "YField", "" },
                { "ComponentConfig", TurboSetupTypes.ComponentConfigType.MainBladeOnly },
                { "TipConfig", VistaCommonTypes.ImpellerType.Unshrouded },
                { "RotationalDirection", RotationType.RightHanded },
                { "Preswirl", TurboSetupTypes.PreswirlType.ConstantAngle },
                { "MaterialPropsOption", GasPropsTypes.MaterialPropsType.SelectMaterial },
                { "MaterialNameSelection", GasPropsTypes.MaterialNamesList.Air },
                { "GasModel", GasPropsTypes.GasModelType.IdealGas },
                { "MeshNodeCount", 200000 },
                { "StagTemp", new Quantity(288.15, "K") },
                { "StagPressure", new Quantity(101325.0, "Pa") },
                { "Alpha3", new Quantity(0.0, "degree") },
                { "Omega", new Quantity(30000.0, "rev min^-1") },
                { "MassFlow", new Quantity(1.0, "kg s^-1") },
                { "MuUser", new Quantity(1.8e-5, "Pa s") },
                { "RUser", new Quantity(287.0, "J kg^-1 K^-1") },
                { "CriticalPressure", new Quantity(3.786e6, "Pa") },
                { "CriticalTemp", new Quantity(132.5, "K") },
                { "CriticalVol", new Quantity(0.00323, "m^3 kg^-1") },
                { "GammaUser", 1.4f },
                { "Acentric", 0.035f },
                { "Cp_Amin", 200.0f },
                { "Cp_Amax", 1000.0f },
                { "Cp_A0", 1.0489e3 },
                { "Cp_A1", -3.8e-1 },
                { "Cp_A2", 9.45e-4 },
                { "Cp_A3", -5.5e-7 },
                { "Cp_A4", 1.1e-10 },
                { "BaseDutyPoint", null },
                { "MaxIterParam", null },
                { "OperatingPts", Enumerable.Range(0, MaxSpeedlines).Select(i => new List<DataReference>(new DataReference[MaxFlowrates])).ToList() },
                { "Results", new Dictionary<DataReference, List<List<Dictionary<DataReference, Quantity>>>>() },
                { "BaseDutyResults", new Dictionary<DataReference, Dictionary<DataReference, Quantity>>() },
            };
            // Speedline 1 at the base duty speed with five flows around the base duty mass flow;
            // the others hidden, at 5% steps below it.
            for (int i = 1; i <= MaxSpeedlines; i++)
            {
                // Stored as a boxed int, which Series casts back with (int), so a double stored
                // here would make that cast throw. Speedline 1 gets 100, speedline 2 gets 95, and
                // so on down to 30 for speedline 15.
                properties.Add("Omega" + i, 105 - 5 * i);
                properties.Add("NFlow" + i, i == 1 ? DefaultFlowCount : 0);
                // Speedline 1 spans 0.9 to 1.1 kg/s, ten percent either side of the default
                // MassFlow of 1.0.
                properties.Add("MaxFlow" + i, new Quantity(i == 1 ? 1.1 : 0.0, "kg s^-1"));
                properties.Add("MinFlow" + i, new Quantity(i == 1 ? 0.9 : 0.0, "kg s^-1"));
                for (int j = 1; j <= MaxFlowrates; j++)
                {
                    // Flows step down from MaxFlow by 0.05: j = 1 to 5 gives 1.1, 1.05, 1.0, 0.95
                    // and 0.9, ending at MinFlow. Rounding to four places removes binary residue
                    // left by the subtraction.
                    double flow = i == 1 && j <= DefaultFlowCount ? 1.1 - 0.05 * (j - 1) : 0.0;
                    properties.Add("Speed" + i + "MassFlow" + j, new Quantity(System.Math.Round(flow, 4), "kg s^-1"));
                }
            }
            return properties;
        }

        public override object GetProperty(string name)
        {
            switch (name)
            {
                case "Speeds":
                    return Series("Omega");
                case "NFlows":
                    return Series("NFlow");
                case "NSpeeds":
                    // Counts nonzero entries wherever they sit, so with NFlows 5, 0, 5 and the
                    // rest 0, NSpeeds is 2 even though speedline 2 is hidden.
                    return Series("NFlow").Count(n => n > 0);
                default:
                    return base.GetProperty(name);
            }
        }

        public override void SetProperty(string name, object value)
        {
            if (name != "NSpeeds")
            {
                base.SetProperty(name, value);
                return;
            }
            // Raising the count shows the first hidden speedlines, lowering it hides the last shown.
            int wanted = (int)value;
            // The current count comes from the override above, so it follows the same rule as
            // reading NSpeeds. The value written must be a boxed int, or the cast before this line
            // throws InvalidCastException.
            int shown = (int)GetProperty("NSpeeds");
            // Fills gaps from speedline 1 upward: with NFlows 5, 0, 5 and 4 wanted, speedlines 2
            // and 4 are switched on with five flows each. A request above 15 stops once all
            // speedlines are shown.
            for (int i = 1; i <= MaxSpeedlines && shown < wanted; i++)
            {
                if ((int)base.GetProperty("NFlow" + i) == 0)
                {
                    base.SetProperty("NFlow" + i, DefaultFlowCount);
                    shown++;
                }
            }
            // Hides from speedline 15 downward; a request of zero or less hides all. Only NFlow
            // changes, so the Omega and mass flow values stay for when the speedline is shown
            // again with five flows.
            for (int i = MaxSpeedlines; i >= 1 && shown > wanted; i--)
            {
                if ((int)base.GetProperty("NFlow" + i) > 0)
                {
                    base.SetProperty("NFlow" + i, 0);
                    shown--;
                }
            }
        }

        /// <summary>
        /// Reads through base to skip the switch in the override; index 0 of the result holds
        /// speedline 1, and every value must be a boxed int.
        /// </summary>
        private List<int> Series(string prefix)
        {
            return Enumerable.Range(1, MaxSpeedlines).Select(i => (int)base.GetProperty(prefix + i)).ToList();
        }
    }
}
