/*
 * Builds Revit extensible-storage schemas with public read and write access, named by the
 * constructor argument, each holding one map field "name" from Guid keys to values of type T,
 * string by default.
 */
using System;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace CydeDor.Revit.FramingDimensioning.Common.Factories
{
    public class SchemaFactory : IFactory<Schema, Guid> {
        // fields
        private string _name;

        // constructor
        public SchemaFactory(string name)
        {
            _name = name;
        }

        // functions
        public Schema Create(Guid id) => Create<string>(id);
        public Schema Create<T>(Guid id) {
            SchemaBuilder b = new SchemaBuilder(id);

            // set access levels
            b.SetReadAccessLevel(AccessLevel.Public);
            // Public levels let any add-in read and change entities stored under this schema.
            b.SetWriteAccessLevel(AccessLevel.Public);

            // set names
            b.SetSchemaName(_name);

            // add new field
            b.AddMapField("name", typeof(Guid), typeof(T));
            return b.Finish();
        }
    }
}
