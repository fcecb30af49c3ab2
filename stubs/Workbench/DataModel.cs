// Stand-in for the workbench host's data model: plain references and property bags, no persistence.
using System.Collections.Generic;

namespace Melmedex.Core.DataModel
{
    public class DataContainerReference
    {
        public DataContainerReference(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class DataReference
    {
        public DataReference(DataContainerReference container, string name)
        {
            Container = container;
            Name = name;
        }

        public DataContainerReference Container { get; }
        public string Name { get; }
    }

    public class DataReferenceSet : List<DataReference>
    {
        public DataReferenceSet(IEnumerable<DataReference> references) : base(references)
        {
        }
    }

    /// <summary>
    /// A property bag: only the names it was created with can be read or written.
    /// </summary>
    public class DataEntity
    {
        private readonly Dictionary<string, object> _properties;

        public DataEntity(IDictionary<string, object> properties)
        {
            _properties = new Dictionary<string, object>(properties);
        }

        public virtual object GetProperty(string name)
        {
            return _properties[CheckName(name)];
        }

        public virtual void SetProperty(string name, object value)
        {
            _properties[CheckName(name)] = value;
        }

        private string CheckName(string name)
        {
            if (!_properties.ContainsKey(name))
            {
                throw new KeyNotFoundException("The entity has no property '" + name + "'.");
            }
            return name;
        }
    }
}
