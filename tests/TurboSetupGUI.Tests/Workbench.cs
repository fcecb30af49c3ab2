/*
 * Wraps a project that Host.CreateProject builds in a temporary folder of its own, and gives tests
 * short paths to the setup's properties, the Systems and DesignPoints containers, design-point
 * slots and result parameters. Write and Read pass the setup's container to the operations object,
 * and Update hands the context and operations to the host. The assembly-level attribute turns off
 * test parallelization, so tests in this assembly run one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.WorkbenchHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TurboSetupGUI.Tests
{
    /// <summary>
    /// The start's own project set-up, in a folder of its own, with short ways to its data.
    /// </summary>
    internal sealed class Workbench
    {
        public readonly IFullContext Context;
        public readonly IWorkbenchOperations Ops;
        /// <summary>
        /// A new GUID per instance gives every Workbench a separate project folder.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "TurboSetupTests", Guid.NewGuid().ToString("N"));

        public Workbench()
        {
            Context = Host.CreateProject(Folder, out Ops);
        }

        /// <summary>
        /// Get, Set and Value all go through this reference, so they address whichever setup entity
        /// the operations object returns.
        /// </summary>
        public DataReference Setup => Ops.GetDataReference();

        public object Get(string name) => Context.Project.GetProperty(Setup, name);

        public void Set(string name, object value) => Context.Project.SetProperty(Setup, name, value);

        /// <summary>
        /// The cast assumes the property holds a Quantity; any other property type throws
        /// InvalidCastException here.
        /// </summary>
        public double Value(string name) => ((Quantity)Get(name)).Value;

        public List<DataReference> Systems => Context.Project.GetEntities(Context.Project.GetContainer("Systems"));

        public List<DataReference> DesignPoints => Context.Project.GetEntities(Context.Project.GetContainer("DesignPoints"));

        /// <summary>
        /// OperatingPts holds one list per speedline with one entry per flow, both counted from 0.
        /// Slot(0, 1) is therefore the second flow of the first speedline. An entry is null where
        /// no design point was written.
        /// </summary>
        public DataReference Slot(int speedline, int flow) => ((List<List<DataReference>>)Get("OperatingPts"))[speedline][flow];

        /// <summary>
        /// Single throws unless exactly one result parameter of the system has that display text.
        /// </summary>
        public DataReference Result(DataReference system, string displayText) =>
            Ops.GetResultsParameters(Context, Ops.GetContainerForSystemComponent(Context, system, "Results"))
                .Single(parameter => (string)Context.Project.GetProperty(parameter, "DisplayText") == displayText);

        public void Write() => Ops.WriteOperatingPointsToParameterManager(Context, Setup.Container);

        public void Read() => Ops.ReadOperatingPointsFromParameterManager(Context, Setup.Container);

        public void Update() => Host.UpdateDesignPoints(Context, Ops);
    }
}
