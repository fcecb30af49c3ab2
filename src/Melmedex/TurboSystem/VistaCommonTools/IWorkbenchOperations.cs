using System;
using System.Collections.Generic;
using Melmedex.Core.Commands;
using Melmedex.Core.DataModel;

namespace Melmedex.TurboSystem.VistaCommonTools
{
    /// <summary>
    /// What a setup form asks of the workbench: its own entity, the design points its operating
    /// points live in, and the results of the fluid flow systems.
    /// </summary>
    public interface IWorkbenchOperations
    {
        DataReference GetDataReference();
        void SetWindowHandle(IntPtr handle);
        bool BetaOptionsEnabled(IFullContext context);
        void WriteOperatingPointsToParameterManager(IFullContext context, DataContainerReference container);
        void ReadOperatingPointsFromParameterManager(IFullContext context, DataContainerReference container);
        List<DataReference> ReadPerformanceMapResults(IFullContext context, DataContainerReference container);
        DataContainerReference GetContainerForSystemComponent(IFullContext context, DataReference system, string component);
        DataReferenceSet GetResultsParameters(IFullContext context, DataContainerReference container);
        object GetEntityProperty(IFullContext context, DataReference entity, string name);
        string GetParameterUnit(IFullContext context, DataReference parameter);
        object GetParameterValue(IFullContext context, DataReference designPoint, DataReference parameter);
        bool IsParameterInDesignPointUpToDate(IFullContext context, DataReference parameter, DataReference designPoint);
    }
}
