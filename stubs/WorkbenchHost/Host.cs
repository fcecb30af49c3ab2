// Stand-in for the workbench host program: it holds a project in memory with two fluid flow
// systems and their design points, shows the Turbo Setup, and stands in for the flow solver with
// a small made-up compressor map.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using Melmedex.Core.Project;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.TurboSetupGUI;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.VistaTF.DataModel.Data;

namespace Melmedex.WorkbenchHost
{
    public static class Host
    {
        public const string MaxIterationsName = "Maximum iterations";
        private static readonly string[,] ResultParameters =
        {
            { "Mass Flow", "kg s^-1" }, { "P0 Ratio (t-t)", "" }, { "Efficiency (t-t)", "" }, { "Current Time Step", "" }
        };

        [STAThread]
        public static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "TurboSetupProject");
            IWorkbenchOperations operations;
            IFullContext context = CreateProject(folder, out operations);
            while (true)
            {
                using (var form = new SetupForm(operations, context))
                {
                    form.ShowDialog();
                }
                if (MessageBox.Show("Update the design points and reopen the Turbo Setup?", "Workbench", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    break;
                }
                UpdateDesignPoints(context, operations);
            }
        }

        /// <summary>
        /// A project with a Turbo Setup, the base duty design point "0", a solver input "Maximum
        /// iterations" and two fluid flow systems, "TFF" and "TFF 1".
        /// </summary>
        public static IFullContext CreateProject(string folder, out IWorkbenchOperations operations)
        {
            var project = new WorkbenchProject(folder);
            var context = new FullContext(project);
            DataReference setup = project.CreateEntity(project.GetContainer("Setup"), "Setup", new Setup());
            operations = new WorkbenchOperations(setup);

            DataReference maxIterations = Parameter(project, project.GetContainer("Solver"), MaxIterationsName, "");
            project.CreateEntity(project.GetContainer("DesignPoints"), "0", new DataEntity(new Dictionary<string, object>
            {
                { "Values", new Dictionary<DataReference, Quantity> { { maxIterations, new Quantity(500, "") } } },
                { "UpToDate", new HashSet<DataReference>() }
            }));
            project.SetProperty(setup, "MaxIterParam", maxIterations);

            AddFluidFlowSystem(context, "TFF");
            AddFluidFlowSystem(context, "TFF 1");
            return context;
        }

        /// <summary>
        /// A "Turbo Fluid Flow" system whose results are a parameter of every design point.
        /// </summary>
        public static DataReference AddFluidFlowSystem(IFullContext context, string name)
        {
            WorkbenchProject project = context.Project;
            DataContainerReference results = project.GetContainer(name + "/Results");
            for (int k = 0; k < ResultParameters.GetLength(0); k++)
            {
                DataReference parameter = Parameter(project, results, ResultParameters[k, 0], ResultParameters[k, 1]);
                foreach (DataReference point in project.GetEntities(project.GetContainer("DesignPoints")))
                {
                    Values(project, point).Add(parameter, new Quantity(0.0, ResultParameters[k, 1]));
                }
            }
            return project.CreateEntity(project.GetContainer("Systems"), name, new DataEntity(new Dictionary<string, object>
            {
                { "DisplayText", "Turbo Fluid Flow" },
                { "Results", results }
            }));
        }

        /// <summary>
        /// The flow solver's stand-in: every design point that is not up to date gets the results of
        /// each system from a made-up compressor map of its speed and mass flow, relative to the base
        /// duty. The further a point lies from the speedline's design flow, the more time steps it
        /// takes, capped by its maximum iterations.
        /// </summary>
        public static void UpdateDesignPoints(IFullContext context, IWorkbenchOperations operations)
        {
            WorkbenchProject project = context.Project;
            DataReference speed = Find(project, operations.GetDataReference().Container, WorkbenchOperations.SpeedParameterName);
            DataReference flow = Find(project, operations.GetDataReference().Container, WorkbenchOperations.MassFlowParameterName);
            DataReference maxIterations = Find(project, project.GetContainer("Solver"), MaxIterationsName);
            List<DataReference> points = project.GetEntities(project.GetContainer("DesignPoints"));
            if (speed == null || flow == null)
            {
                return;
            }
            Dictionary<DataReference, Quantity> baseDuty = Values(project, points[0]);
            List<DataReference> systems = project.GetEntities(project.GetContainer("Systems"));
            foreach (DataReference point in points)
            {
                Dictionary<DataReference, Quantity> values = Values(project, point);
                var upToDate = (HashSet<DataReference>)project.GetProperty(point, "UpToDate");
                if (upToDate.SetEquals(values.Keys))
                {
                    continue;
                }
                double relativeSpeed = values[speed].Value / baseDuty[speed].Value;
                double offDesign = values[flow].Value / (baseDuty[flow].Value * relativeSpeed) - 1.0;
                double timeSteps = Math.Min(values[maxIterations].Value, Math.Round(100.0 + 2000.0 * Math.Abs(offDesign)));
                for (int s = 0; s < systems.Count; s++)
                {
                    var results = (DataContainerReference)project.GetProperty(systems[s], "Results");
                    Set(project, values, results, "Mass Flow", values[flow].Value);
                    Set(project, values, results, "P0 Ratio (t-t)", 1.0 + 2.2 * relativeSpeed * relativeSpeed * (1.0 - 0.8 * offDesign * offDesign) * (1.0 + 0.03 * s));
                    Set(project, values, results, "Efficiency (t-t)", 0.86 - 1.2 * offDesign * offDesign - 0.05 * Math.Pow(relativeSpeed - 1.0, 2) - 0.01 * s);
                    Set(project, values, results, "Current Time Step", timeSteps);
                }
                project.SetProperty(point, "UpToDate", new HashSet<DataReference>(values.Keys));
            }
        }

        private static DataReference Parameter(WorkbenchProject project, DataContainerReference container, string displayText, string unit)
        {
            return project.CreateEntity(container, displayText, new DataEntity(new Dictionary<string, object>
            {
                { "DisplayText", displayText },
                { "Unit", unit }
            }));
        }

        private static DataReference Find(WorkbenchProject project, DataContainerReference container, string displayText)
        {
            return project.GetEntities(container).FirstOrDefault(entity => entity.Name == displayText);
        }

        private static Dictionary<DataReference, Quantity> Values(WorkbenchProject project, DataReference point)
        {
            return (Dictionary<DataReference, Quantity>)project.GetProperty(point, "Values");
        }

        private static void Set(WorkbenchProject project, Dictionary<DataReference, Quantity> values, DataContainerReference results, string displayText, double value)
        {
            DataReference parameter = Find(project, results, displayText);
            values[parameter] = new Quantity(value, values[parameter].Unit);
        }
    }
}
