/*
 * Tests the workbench operations directly on the setup's properties, without a dialog. They cover
 * the write/read round trip, reuse of design points when writing again, which slots get design
 * points, how results are keyed, and how NSpeeds and NFlows affect each other. SpeedlineNames
 * lists, for each of speedlines 1 to 15, its Omega and NFlow properties and its fifteen
 * Speed{i}MassFlow{j} properties. Snapshot turns quantities into text, so dictionary equality
 * compares units and exact values rather than object references.
 */
using System.Collections.Generic;
using System.Linq;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;
using Xunit;

namespace TurboSetupGUI.Tests
{
    public class WorkbenchOperationsTests
    {
        private static readonly string[] SpeedlineNames = Enumerable.Range(1, 15)
            .SelectMany(i => new[] { "Omega" + i, "NFlow" + i }.Concat(Enumerable.Range(1, 15).Select(j => "Speed" + i + "MassFlow" + j))).ToArray();

        private static object Snapshot(object value)
        {
            var quantity = value as Quantity;
            // The "R" format keeps enough digits to round-trip, so a change in the last bit of a
            // value would show up as a difference.
            return quantity == null ? value : quantity.Unit + " " + quantity.Value.ToString("R");
        }

        [Fact]
        public void WriteThenReadLeavesTheSetupUnchanged()
        {
            var bench = new Workbench();
            // Speedline two gets two flows, and the base mass flow is set in lb s^-1, so the round
            // trip must preserve imperial units as well as values.
            bench.Set("NSpeeds", 2);
            bench.Set("NFlow2", 2);
            bench.Set("Speed2MassFlow1", new Quantity(0.8, "kg s^-1"));
            bench.Set("Speed2MassFlow2", new Quantity(0.7, "kg s^-1"));
            bench.Set("MassFlow", new Quantity(2.5, "lb s^-1"));
            var before = SpeedlineNames.Concat(new[] { "Omega", "MassFlow" }).ToDictionary(name => name, name => Snapshot(bench.Get(name)));

            bench.Write();
            bench.Read();

            Assert.Equal(before, before.Keys.ToDictionary(name => name, name => Snapshot(bench.Get(name))));
            // The count is one design point for the base duty, five for speedline one's default
            // flows and two for speedline two's flows.
            Assert.Equal(1 + 5 + 2, bench.DesignPoints.Count);
        }

        [Fact]
        public void WritingAgainReusesTheDesignPointsAndPutsOnlyChangedOnesOutOfDate()
        {
            var bench = new Workbench();
            bench.Write();
            bench.Update();
            // The first speedline's slot references are kept to show that a second write reuses
            // the same design points.
            var points = Enumerable.Range(0, 5).Select(j => bench.Slot(0, j)).ToList();
            DataReference efficiency = bench.Result(bench.Systems[0], "Efficiency (t-t)");

            // Only the second flow changes, so only its design point's efficiency goes out of
            // date. The first slot and the base-duty point, DesignPoints[0], stay current.
            bench.Set("Speed1MassFlow2", new Quantity(1.06, "kg s^-1"));
            bench.Write();

            Assert.Equal(points, Enumerable.Range(0, 5).Select(j => bench.Slot(0, j)));
            Assert.Equal(6, bench.DesignPoints.Count);
            Assert.False(bench.Ops.IsParameterInDesignPointUpToDate(bench.Context, efficiency, points[1]));
            Assert.True(bench.Ops.IsParameterInDesignPointUpToDate(bench.Context, efficiency, points[0]));
            Assert.True(bench.Ops.IsParameterInDesignPointUpToDate(bench.Context, efficiency, bench.DesignPoints[0]));
        }

        [Fact]
        public void HiddenSpeedlinesAndZeroFlowsGetNoDesignPoints()
        {
            var bench = new Workbench();
            // Speedline two is shown with only its first flow set, so only that slot gets a design
            // point.
            bench.Set("NSpeeds", 2);
            bench.Set("Speed2MassFlow1", new Quantity(0.9, "kg s^-1"));
            bench.Write();
            Assert.NotNull(bench.Slot(1, 0));
            Assert.Null(bench.Slot(1, 1));

            // Setting NFlow2 to 0 and zeroing the third flow of speedline one clears both slots,
            // while the neighbouring slot (0, 3) keeps its design point.
            bench.Set("NFlow2", 0);
            bench.Set("Speed1MassFlow3", new Quantity(0.0, "kg s^-1"));
            bench.Write();

            Assert.Null(bench.Slot(1, 0));
            Assert.Null(bench.Slot(0, 2));
            Assert.NotNull(bench.Slot(0, 3));
        }

        [Fact]
        public void ResultsAreKeyedBySystemSlotAndParameterWithTheValuesOfTheirDesignPoint()
        {
            var bench = new Workbench();
            bench.Write();
            bench.Update();

            // Besides returning the systems, the read fills Results and BaseDutyResults on the
            // setup. Results is indexed by system, speedline, flow and parameter.
            List<DataReference> systems = bench.Ops.ReadPerformanceMapResults(bench.Context, bench.Setup.Container);

            Assert.Equal(bench.Systems, systems);
            var results = (Dictionary<DataReference, List<List<Dictionary<DataReference, Quantity>>>>)bench.Get("Results");
            var baseDuty = (Dictionary<DataReference, Dictionary<DataReference, Quantity>>)bench.Get("BaseDutyResults");
            foreach (DataReference system in systems)
            {
                DataReference massFlow = bench.Result(system, "Mass Flow");
                DataReference ratio = bench.Result(system, "P0 Ratio (t-t)");
                // Entry [0][1] is speedline one's second flow, 1.05, and its ratio equals the
                // value held in that design point. Index 5 is null because the speedline has five
                // flows, and the base duty's mass flow is 1.0.
                Assert.Equal(1.05, results[system][0][1][massFlow].Value, 9);
                Assert.Equal((double)bench.Ops.GetParameterValue(bench.Context, bench.Slot(0, 1), ratio), results[system][0][1][ratio].Value);
                Assert.Null(results[system][0][5]);
                Assert.Equal(1.0, baseDuty[system][massFlow].Value, 9);
            }
            // The two systems must give different ratios at the same slot, which shows each
            // system's results are read from its own parameters.
            Assert.NotEqual(results[systems[0]][0][1][bench.Result(systems[0], "P0 Ratio (t-t)")].Value,
                results[systems[1]][0][1][bench.Result(systems[1], "P0 Ratio (t-t)")].Value);
        }

        [Fact]
        public void RaisingNSpeedsShowsTheFirstHiddenSpeedlinesAndLoweringItHidesTheLastShown()
        {
            var bench = new Workbench();
            // Giving speedline three 4 flows makes NSpeeds 2, even though speedline two stays
            // hidden.
            bench.Set("NFlow3", 4);
            Assert.Equal(2, (int)bench.Get("NSpeeds"));

            // Raising NSpeeds to 4 gives the hidden speedlines two and four 5 flows each and
            // leaves speedline three at 4.
            bench.Set("NSpeeds", 4);
            Assert.Equal(new[] { 5, 5, 4, 5, 0 }, ((List<int>)bench.Get("NFlows")).Take(5));

            // Lowering NSpeeds to 2 hides shown speedlines from the end, four and then three, so
            // speedlines one and two remain.
            bench.Set("NSpeeds", 2);
            Assert.Equal(new[] { 5, 5, 0, 0, 0 }, ((List<int>)bench.Get("NFlows")).Take(5));
            Assert.Equal(2, (int)bench.Get("NSpeeds"));
        }
    }
}
