// Stand-in for the workbench host's command context: the project and its container locks.
using System;
using System.Collections.Generic;
using System.Threading;
using Melmedex.Core.DataModel;
using Melmedex.Core.Project;

namespace Melmedex.Core.Commands
{
    public interface IFullContext
    {
        WorkbenchProject Project { get; }
        IDisposable ContainerReadLock(DataContainerReference container);
        IDisposable ContainerWriteLock(DataContainerReference container);
    }

    /// <summary>
    /// One re-entrant lock per container serves readers and writers alike.
    /// </summary>
    public class FullContext : IFullContext
    {
        private readonly Dictionary<DataContainerReference, object> _locks = new Dictionary<DataContainerReference, object>();

        public FullContext(WorkbenchProject project)
        {
            Project = project;
        }

        public WorkbenchProject Project { get; }

        public IDisposable ContainerReadLock(DataContainerReference container)
        {
            return new Lock(LockFor(container));
        }

        public IDisposable ContainerWriteLock(DataContainerReference container)
        {
            return new Lock(LockFor(container));
        }

        private object LockFor(DataContainerReference container)
        {
            lock (_locks)
            {
                object gate;
                if (!_locks.TryGetValue(container, out gate))
                {
                    gate = new object();
                    _locks.Add(container, gate);
                }
                return gate;
            }
        }

        private sealed class Lock : IDisposable
        {
            private object _gate;

            public Lock(object gate)
            {
                _gate = gate;
                Monitor.Enter(gate);
            }

            public void Dispose()
            {
                if (_gate != null)
                {
                    Monitor.Exit(_gate);
                    _gate = null;
                }
            }
        }
    }
}
