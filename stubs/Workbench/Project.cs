// Stand-in for the workbench host's project: containers of entities held in memory, and the project folder.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Melmedex.Core.DataModel;

namespace Melmedex.Core.Project
{
    public class WorkbenchProject
    {
        private readonly Dictionary<string, DataContainerReference> _containers = new Dictionary<string, DataContainerReference>();
        private readonly Dictionary<DataReference, DataEntity> _entities = new Dictionary<DataReference, DataEntity>();

        public WorkbenchProject(string folder)
        {
            FileManager = new FileManager(folder);
        }

        public FileManager FileManager { get; }

        public bool BetaOptionsEnabled { get; set; }

        /// <summary>
        /// The container of that name, created on first use.
        /// </summary>
        public DataContainerReference GetContainer(string name)
        {
            DataContainerReference container;
            if (!_containers.TryGetValue(name, out container))
            {
                container = new DataContainerReference(name);
                _containers.Add(name, container);
            }
            return container;
        }

        public DataReference CreateEntity(DataContainerReference container, string name, DataEntity entity)
        {
            var reference = new DataReference(container, name);
            _entities.Add(reference, entity);
            return reference;
        }

        /// <summary>
        /// The entities of a container in the order they were created.
        /// </summary>
        public DataReferenceSet GetEntities(DataContainerReference container)
        {
            return new DataReferenceSet(_entities.Keys.Where(reference => reference.Container == container));
        }

        public object GetProperty(DataReference entity, string name)
        {
            return _entities[entity].GetProperty(name);
        }

        public void SetProperty(DataReference entity, string name, object value)
        {
            _entities[entity].SetProperty(name, value);
        }
    }

    public class FileManager
    {
        private readonly string _folder;

        public FileManager(string folder)
        {
            _folder = folder;
        }

        public string GetUserFilesDirectoryPath()
        {
            return Directory.CreateDirectory(Path.Combine(_folder, "user_files")).FullName;
        }
    }
}
