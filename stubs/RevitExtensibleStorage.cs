// Stand-in for the Revit API's extensible storage (Autodesk.Revit.DB.ExtensibleStorage): the CAD host cannot run here.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public enum AccessLevel
    {
        Public,
        Vendor,
        Application
    }

    public class Field
    {
        internal Field(Type keyType, Type valueType)
        {
            KeyType = keyType;
            ValueType = valueType;
        }

        public Type KeyType { get; }
        public Type ValueType { get; }
    }

    public class Schema
    {
        internal Schema(Guid guid, string name, AccessLevel read, AccessLevel write, Dictionary<string, Field> fields)
        {
            GUID = guid;
            SchemaName = name;
            ReadAccessLevel = read;
            WriteAccessLevel = write;
            _fields = fields;
        }

        private readonly Dictionary<string, Field> _fields;

        public Guid GUID { get; }
        public string SchemaName { get; }
        public AccessLevel ReadAccessLevel { get; }
        public AccessLevel WriteAccessLevel { get; }

        public Field GetField(string name) => _fields.TryGetValue(name, out var field) ? field : null;
    }

    public class SchemaBuilder
    {
        private readonly Guid _guid;
        private readonly Dictionary<string, Field> _fields = new Dictionary<string, Field>();
        private AccessLevel _read;
        private AccessLevel _write;
        private string _name;

        public SchemaBuilder(Guid guid)
        {
            _guid = guid;
        }

        public void SetReadAccessLevel(AccessLevel level) => _read = level;

        public void SetWriteAccessLevel(AccessLevel level) => _write = level;

        public void SetSchemaName(string name) => _name = name;

        public void AddMapField(string name, Type keyType, Type valueType) => _fields[name] = new Field(keyType, valueType);

        public Schema Finish() => new Schema(_guid, _name, _read, _write, _fields);
    }

    public class Entity
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public Entity()
        {
        }

        public Entity(Schema schema)
        {
            Schema = schema;
        }

        internal Schema Schema { get; }

        public bool IsValid() => Schema != null;

        public T Get<T>(string fieldName) => _values.TryGetValue(fieldName, out var value) ? (T)value : default;

        public void Set<T>(string fieldName, T value) => _values[fieldName] = value;
    }
}
