using System.Collections.Generic;
using System.IO;
using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;
using Melmedex.Core.Units;
using Melmedex.TurboSystem.VistaCommonTools;
using Melmedex.WorkbenchHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TurboSetupGUI.Tests
{
    public class WorkbenchOperationsTests
    {
        [Fact]
        public void WriteThenReadLeavesTheSetupUnchanged()
        {
            IWorkbenchOperations ops;
            IFullContext context = Host.CreateProject(Path.GetTempPath(), out ops);
            DataReference setup = ops.GetDataReference();
            ops.WriteOperatingPointsToParameterManager(context, setup.Container);
            ops.ReadOperatingPointsFromParameterManager(context, setup.Container);
            Assert.Equal(1.05, ((Quantity)context.Project.GetProperty(setup, "Speed1MassFlow2")).Value);
            Assert.Equal(5, (int)context.Project.GetProperty(setup, "NFlow1"));
        }
    }
}
