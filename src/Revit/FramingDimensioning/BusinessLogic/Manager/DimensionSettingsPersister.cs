using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using CydeDor.Common.ValueProviders.Interfaces;
using CydeDor.Revit.FramingDimensioning.Common.Factories;
using Newtonsoft.Json;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Manager
{
    /// <summary>
    /// Reads the settings stored on an element: in the schema that SchemaFactory makes, the map
    /// field holds them as JSON under SettingsKey.
    /// </summary>
    public class DimensionSettingsPersister : IValueProvider<Element, MeasurementSettingsFromDimensionConfig>
    {
        public static readonly Guid SchemaId = new Guid("5E7B6B55-0C8F-4C38-9E0B-6D2A77C4A1F3");
        public static readonly Guid SettingsKey = new Guid("A3C1F0D2-4B6E-4F7A-8D9C-1E2F3A4B5C6D");
        public const string SchemaName = "MeasurementSettings";

        private readonly Schema _schema = new SchemaFactory(SchemaName).Create(SchemaId);

        /// <summary>
        /// Null where no settings are stored.
        /// </summary>
        public MeasurementSettingsFromDimensionConfig Provide(Element element)
        {
            Entity entity = element.GetEntity(_schema);
            if (!entity.IsValid())
                return null;

            IDictionary<Guid, string> map = entity.Get<IDictionary<Guid, string>>("name");
            if (map == null || !map.TryGetValue(SettingsKey, out string json))
                return null;

            return JsonConvert.DeserializeObject<MeasurementSettingsFromDimensionConfig>(json);
        }
    }
}
