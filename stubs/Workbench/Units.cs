// Stand-in for the workbench host's units library: the unit strings the Turbo Setup uses.
using System;
using System.Collections.Generic;

namespace Melmedex.Core.Units
{
    public class Quantity
    {
        // unit -> (base unit, factor, offset): base value = value * factor + offset
        private static readonly Dictionary<string, Tuple<string, double, double>> Units = new Dictionary<string, Tuple<string, double, double>>
        {
            { "K", Tuple.Create("K", 1.0, 0.0) },
            { "F", Tuple.Create("K", 5.0 / 9.0, 459.67 * 5.0 / 9.0) },
            { "Pa", Tuple.Create("Pa", 1.0, 0.0) },
            { "psi", Tuple.Create("Pa", 6894.757293168, 0.0) },
            { "kg s^-1", Tuple.Create("kg s^-1", 1.0, 0.0) },
            { "lb s^-1", Tuple.Create("kg s^-1", 0.45359237, 0.0) },
            { "Pa s", Tuple.Create("Pa s", 1.0, 0.0) },
            { "lb ft^-1 s^-1", Tuple.Create("Pa s", 0.45359237 / 0.3048, 0.0) },
            { "J kg^-1 K^-1", Tuple.Create("J kg^-1 K^-1", 1.0, 0.0) },
            { "BTU lb^-1 F^-1", Tuple.Create("J kg^-1 K^-1", 4186.8, 0.0) },
            { "m^3 kg^-1", Tuple.Create("m^3 kg^-1", 1.0, 0.0) },
            { "ft^3 lb^-1", Tuple.Create("m^3 kg^-1", 0.3048 * 0.3048 * 0.3048 / 0.45359237, 0.0) },
        };

        public Quantity(double value, string unit)
        {
            Value = value;
            Unit = unit;
        }

        public double Value { get; }
        public string Unit { get; }

        public double GetConvertedValue(string unit)
        {
            if (unit == Unit)
            {
                return Value;
            }
            Tuple<string, double, double> from, to;
            if (!Units.TryGetValue(Unit, out from) || !Units.TryGetValue(unit, out to) || from.Item1 != to.Item1)
            {
                throw new ArgumentException("Cannot convert from [" + Unit + "] to [" + unit + "].");
            }
            return (Value * from.Item2 + from.Item3 - to.Item3) / to.Item2;
        }

        public override string ToString()
        {
            return Value + " [" + Unit + "]";
        }
    }
}
