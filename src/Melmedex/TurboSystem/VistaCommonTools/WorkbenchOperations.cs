/*
 * Copies the operating points of one setup entity into design points and back, and gathers the
 * fluid flow systems' results from those points. WriteOperatingPointsToParameterManager sets speed
 * and mass flow on the base duty. It also sets them on one design point per filled slot of the
 * setup's OperatingPts grid, which is indexed [speedline][flow] and holds null for an empty slot,
 * and it records BaseDutyPoint. ReadOperatingPointsFromParameterManager turns those values back
 * into the setup's properties, and does nothing while the base duty has no speed value.
 * ReadPerformanceMapResults then copies each system's result values from the same grid and base
 * duty into Results and BaseDutyResults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;

namespace Melmedex.TurboSystem.VistaCommonTools
{
    /// <summary>
    /// Workbench operations of one setup entity. Design points are the entities of the
    /// "DesignPoints" container ("0" is the base duty); each holds "Values" (parameter -> Quantity)
    /// and "UpToDate" (the parameters whose value is current). The fluid flow systems are the
    /// entities of "Systems".
    /// </summary>
    public class WorkbenchOperations : IWorkbenchOperations
    {
        /// <summary>
        /// Display texts by which InputParameter finds, or creates, the setup's two input
        /// parameters; the units below are the ones their values are converted to and stored in on
        /// every design point.
        /// </summary>
        public const string SpeedParameterName = "Rotational speed";
        public const string MassFlowParameterName = "Mass flow rate";
        private const string SpeedUnit = "rev min^-1";
        private const string MassFlowUnit = "kg s^-1";

        /// <summary>
        /// The setup entity: its properties hold the form's values, and its container also holds
        /// the input parameters, which InputParameter tells apart from it by reference.
        /// </summary>
        private readonly DataReference _setup;
        private IntPtr _windowHandle;

        public WorkbenchOperations(DataReference setup)
        {
            _setup = setup;
        }

        public DataReference GetDataReference()
        {
            return _setup;
        }

        public void SetWindowHandle(IntPtr handle)
        {
            _windowHandle = handle;
        }

        public bool BetaOptionsEnabled(IFullContext context)
        {
            return context.Project.BetaOptionsEnabled;
        }

        public void WriteOperatingPointsToParameterManager(IFullContext context, DataContainerReference container)
        {
            var project = context.Project;
            // The whole write, including the search or creation of the input parameters and of new
            // design points, runs under one write lock on the given container.
            using (context.ContainerWriteLock(container))
            {
                DataReference speedParam = InputParameter(context, SpeedParameterName, SpeedUnit);
                DataReference flowParam = InputParameter(context, MassFlowParameterName, MassFlowUnit);
                // Omega is the speedline reference in rev min^-1. Speeds holds one percentage of
                // it per speedline, NFlows a flow count per speedline, and OperatingPts the grid
                // of design points, so all three lists are indexed by speedline.
                double omega = ((Quantity)project.GetProperty(_setup, "Omega")).GetConvertedValue(SpeedUnit);
                var speeds = (List<int>)project.GetProperty(_setup, "Speeds");
                var nflows = (List<int>)project.GetProperty(_setup, "NFlows");
                var points = (List<List<DataReference>>)project.GetProperty(_setup, "OperatingPts");

                // The base duty gets its inputs first, so a design point created below starts as a
                // copy of the current base speed and mass flow before its own are set.
                DataReference baseDuty = DesignPoint(context, "0");
                SetInput(context, baseDuty, speedParam, omega, SpeedUnit);
                SetInput(context, baseDuty, flowParam, ((Quantity)project.GetProperty(_setup, "MassFlow")).GetConvertedValue(MassFlowUnit), MassFlowUnit);
                project.SetProperty(_setup, "BaseDutyPoint", baseDuty);

                var written = new List<List<DataReference>>();
                for (int i = 0; i < points.Count; i++)
                {
                    written.Add(new List<DataReference>());
                    for (int j = 0; j < points[i].Count; j++)
                    {
                        double flow = MassFlow(context, i, j).GetConvertedValue(MassFlowUnit);
                        DataReference point = null;
                        // A slot gets a design point only when its speedline has a positive flow
                        // count and its own mass flow is above zero; otherwise null goes into the
                        // new grid, so a point that slot held before is no longer listed.
                        if (nflows[i] > 0 && flow > 0.0)
                        {
                            // An existing point in the slot is reused, keeping its other values.
                            // Example: Omega 12000 rev min^-1 and Speeds[1] = 80 give 12000 * 80 /
                            // 100 = 9600 rev min^-1 on every point of the second speedline.
                            point = points[i][j] ?? NewDesignPoint(context, baseDuty);
                            SetInput(context, point, speedParam, omega * speeds[i] / 100.0, SpeedUnit);
                            SetInput(context, point, flowParam, flow, MassFlowUnit);
                        }
                        written[i].Add(point);
                    }
                }
                project.SetProperty(_setup, "OperatingPts", written);
            }
        }

        public void ReadOperatingPointsFromParameterManager(IFullContext context, DataContainerReference container)
        {
            var project = context.Project;
            using (context.ContainerWriteLock(container))
            {
                DataReference speedParam = InputParameter(context, SpeedParameterName, SpeedUnit);
                DataReference flowParam = InputParameter(context, MassFlowParameterName, MassFlowUnit);
                var points = (List<List<DataReference>>)project.GetProperty(_setup, "OperatingPts");

                DataReference baseDuty = DesignPoint(context, "0");
                if (!((Dictionary<DataReference, Quantity>)project.GetProperty(baseDuty, "Values")).ContainsKey(speedParam))
                {
                    // Nothing has been written to the design points yet.
                    return;
                }
                double omega = Value(context, baseDuty, speedParam).GetConvertedValue(SpeedUnit);
                // SetInUnitOf keeps whatever unit the setup property already holds, converting the
                // design point's value into it.
                SetInUnitOf(context, "Omega", Value(context, baseDuty, speedParam));
                SetInUnitOf(context, "MassFlow", Value(context, baseDuty, flowParam));

                for (int i = 0; i < points.Count; i++)
                {
                    int count = 0;
                    for (int j = 0; j < points[i].Count; j++)
                    {
                        // Built the same way as the name MassFlow reads on writing, so a slot and
                        // its mass flow property stay paired.
                        string name = "Speed" + (i + 1) + "MassFlow" + (j + 1);
                        if (points[i][j] == null)
                        {
                            // An empty slot reads back as a zero mass flow, which the next write
                            // again turns into an empty slot.
                            SetInUnitOf(context, name, new Quantity(0.0, MassFlowUnit));
                            continue;
                        }
                        count++;
                        SetInUnitOf(context, name, Value(context, points[i][j], flowParam));
                        double speed = Value(context, points[i][j], speedParam).GetConvertedValue(SpeedUnit);
                        // Speed back to a rounded percentage: 9600 / 12000 * 100 = 80. Every
                        // filled slot of the row sets it again, so the row's last filled point
                        // decides.
                        project.SetProperty(_setup, "Omega" + (i + 1), (int)Math.Round(speed / omega * 100.0));
                    }
                    // The flow count is the number of filled slots: a row [point, null, point]
                    // gives 2.
                    project.SetProperty(_setup, "NFlow" + (i + 1), count);
                }
            }
        }

        public List<DataReference> ReadPerformanceMapResults(IFullContext context, DataContainerReference container)
        {
            var project = context.Project;
            // The systems are listed before the lock is taken; the returned list holds the same
            // references that key Results and BaseDutyResults.
            var systems = new List<DataReference>(project.GetEntities(project.GetContainer("Systems")));
            using (context.ContainerWriteLock(container))
            {
                var points = (List<List<DataReference>>)project.GetProperty(_setup, "OperatingPts");
                var baseDuty = (DataReference)project.GetProperty(_setup, "BaseDutyPoint");
                var results = new Dictionary<DataReference, List<List<Dictionary<DataReference, Quantity>>>>();
                var baseDutyResults = new Dictionary<DataReference, Dictionary<DataReference, Quantity>>();
                foreach (DataReference system in systems)
                {
                    // A system's result parameters are the entities of the container stored in its
                    // "Results" property.
                    DataReferenceSet parameters = GetResultsParameters(context, GetContainerForSystemComponent(context, system, "Results"));
                    // Each system's results mirror the grid: a null slot stays null, a filled one
                    // maps every result parameter to its value on that design point.
                    results.Add(system, points.Select(row => row.Select(point => point == null ? null : ResultValues(context, point, parameters)).ToList()).ToList());
                    // With no BaseDutyPoint stored, BaseDutyResults is stored as an empty
                    // dictionary.
                    if (baseDuty != null)
                    {
                        baseDutyResults.Add(system, ResultValues(context, baseDuty, parameters));
                    }
                }
                project.SetProperty(_setup, "Results", results);
                project.SetProperty(_setup, "BaseDutyResults", baseDutyResults);
            }
            return systems;
        }

        public DataContainerReference GetContainerForSystemComponent(IFullContext context, DataReference system, string component)
        {
            using (context.ContainerReadLock(system.Container))
            {
                // The component name is a property of the system whose value is a container, such
                // as "Results".
                return (DataContainerReference)context.Project.GetProperty(system, component);
            }
        }

        public DataReferenceSet GetResultsParameters(IFullContext context, DataContainerReference container)
        {
            using (context.ContainerReadLock(container))
            {
                return context.Project.GetEntities(container);
            }
        }

        public object GetEntityProperty(IFullContext context, DataReference entity, string name)
        {
            using (context.ContainerReadLock(entity.Container))
            {
                return context.Project.GetProperty(entity, name);
            }
        }

        public string GetParameterUnit(IFullContext context, DataReference parameter)
        {
            return (string)GetEntityProperty(context, parameter, "Unit");
        }

        public object GetParameterValue(IFullContext context, DataReference designPoint, DataReference parameter)
        {
            using (context.ContainerReadLock(designPoint.Container))
            {
                // Only the number is returned, without its unit; a parameter the design point has
                // no value for throws KeyNotFoundException.
                return Value(context, designPoint, parameter).Value;
            }
        }

        public bool IsParameterInDesignPointUpToDate(IFullContext context, DataReference parameter, DataReference designPoint)
        {
            using (context.ContainerReadLock(designPoint.Container))
            {
                // True only when the parameter is in the point's UpToDate set, which SetInput
                // replaces with an empty one whenever it changes an input.
                return ((HashSet<DataReference>)context.Project.GetProperty(designPoint, "UpToDate")).Contains(parameter);
            }
        }

        /// <summary>
        /// The setup's own input parameter of that display text, created on first use.
        /// </summary>
        private DataReference InputParameter(IFullContext context, string displayText, string unit)
        {
            var project = context.Project;
            // Searches the setup's container, skipping the setup itself; the first entity with
            // that DisplayText wins, and its Unit is not compared with the one given.
            DataReference parameter = project.GetEntities(_setup.Container)
                .FirstOrDefault(entity => entity != _setup && (string)project.GetProperty(entity, "DisplayText") == displayText);
            return parameter ?? project.CreateEntity(_setup.Container, displayText,
                new DataEntity(new Dictionary<string, object> { { "DisplayText", displayText }, { "Unit", unit } }));
        }

        private static DataReference DesignPoint(IFullContext context, string name)
        {
            // First throws InvalidOperationException when no design point has that name, so the
            // base duty "0" must exist before any read or write.
            return context.Project.GetEntities(context.Project.GetContainer("DesignPoints")).First(point => point.Name == name);
        }

        /// <summary>
        /// A new design point starts as a copy of the base duty's values, with nothing up to date.
        /// </summary>
        private static DataReference NewDesignPoint(IFullContext context, DataReference baseDuty)
        {
            var project = context.Project;
            DataContainerReference points = project.GetContainer("DesignPoints");
            // The name is the current count: with points "0", "1" and "2" the new one is "3".
            string name = project.GetEntities(points).Count.ToString();
            // A new dictionary, so SetInput on the new point doesn't change the base duty's
            // Values.
            var values = new Dictionary<DataReference, Quantity>((Dictionary<DataReference, Quantity>)project.GetProperty(baseDuty, "Values"));
            return project.CreateEntity(points, name, new DataEntity(new Dictionary<string, object>
            {
                { "Values", values },
                { "UpToDate", new HashSet<DataReference>() }
            }));
        }

        /// <summary>
        /// Changing an input value of a design point puts all its values out of date.
        /// </summary>
        private static void SetInput(IFullContext context, DataReference point, DataReference parameter, double value, string unit)
        {
            var values = (Dictionary<DataReference, Quantity>)context.Project.GetProperty(point, "Values");
            Quantity old;
            // Writing the same number in the same unit string changes nothing and keeps UpToDate;
            // the same value given in another unit counts as a change.
            if (values.TryGetValue(parameter, out old) && old.Unit == unit && old.Value == value)
            {
                return;
            }
            values[parameter] = new Quantity(value, unit);
            context.Project.SetProperty(point, "UpToDate", new HashSet<DataReference>());
        }

        private static Quantity Value(IFullContext context, DataReference point, DataReference parameter)
        {
            return ((Dictionary<DataReference, Quantity>)context.Project.GetProperty(point, "Values"))[parameter];
        }

        private Quantity MassFlow(IFullContext context, int speedIndex, int flowIndex)
        {
            // One-based property name: speedIndex 0 and flowIndex 2 read "Speed1MassFlow3".
            return (Quantity)context.Project.GetProperty(_setup, "Speed" + (speedIndex + 1) + "MassFlow" + (flowIndex + 1));
        }

        /// <summary>
        /// Stores a quantity in the unit the setup property already has.
        /// </summary>
        private void SetInUnitOf(IFullContext context, string name, Quantity value)
        {
            // The property must already hold a Quantity; its unit is kept and only the number is
            // converted into it.
            string unit = ((Quantity)context.Project.GetProperty(_setup, name)).Unit;
            context.Project.SetProperty(_setup, name, new Quantity(value.GetConvertedValue(unit), unit));
        }

        private static Dictionary<DataReference, Quantity> ResultValues(IFullContext context, DataReference point, DataReferenceSet parameters)
        {
            var values = (Dictionary<DataReference, Quantity>)context.Project.GetProperty(point, "Values");
            // Every result parameter must have a value on the point, or the dictionary lookup
            // throws KeyNotFoundException.
            return parameters.ToDictionary(parameter => parameter, parameter => values[parameter]);
        }
    }
}
