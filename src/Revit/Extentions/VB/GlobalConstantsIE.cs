/*
 * Gathers shared names and settings in one place: the rules-configuration file names and change
 * version, the Revit parameter names for rooms, element types and hosts, the detail-item type
 * names, and the smart-hanger rule parameter keys. Most members are compile-time constants. The
 * three static fields at the end can be written at runtime and are shared across the whole
 * process.
 */
using System.Collections.Generic;

namespace CydeDor.Revit.Extentions.VB
{
    public class GlobalConstantsIE
    {
        #region Members

        #region Rules Configuration

        internal const string RulesConfigurationChangesVersion = "1.1";
        internal const string RulesConfigurationFileName = "_RulesConfiguration.xml";
        internal const string RulesConfigurationChangesFileName = "_RulesConfigurationChanges.xml";

        #endregion

        #region Revit

        internal const string ElementGroupingRoomNumber = "RoomNumber";
        internal const string RoomPowerParameterName = "Design Heating Load";
        internal const string ElementTypePowerParameterName = "Power";
        internal const string HostID = "HostID";

        #endregion

        #region Detail Item

        internal const string BeamDetailType = "Beam Detail Type";
        internal const string H3 = "H3";
        internal const string ColumnDetailType = "Column Detail Type";

        #endregion

        #region Smart Hanger

        internal const string DistanceTo_ParameterName = "Distance To";
        internal const string ConnectionRotation_ParameterName = "Connection Rotation";
        public const string ConnectionType_RuleParameterName = "ConnectionType";
        internal const string ConnectionType_V_RuleParameterName = "V";
        internal const string ConnectionType_H_RuleParameterName = "H";
        internal const string ConnectionDirection_RuleParameterName = "ConnectionDirection";
        internal const string Connect2Category_RuleParameterName = "Connect2Category";
        internal const string IntersectionCategory_RuleParameterName = "IntersectionCategory";
        internal const string IntersectionFamilyType_RuleParameterName = "IntersectionFamilyType";
        internal const string IntersectionMaxDistance_RuleParameterName = "IntersectionMaxDistance";
        /// <summary>
        /// Because these flags are const, the compiler inlines their values where they are read, so
        /// changing one takes a rebuild.
        /// </summary>
        internal const bool AllowVerticalElementsInHorizontalFaceInsert = true;
        internal const bool AllowVerticalElementsInSplit = true;


        #endregion
        #region DetailItem
        internal const string Rule_FieldName = "Rule";
        #endregion
        #endregion
        /// <summary>
        /// Unlike the constants above, these statics are writable, so the values set here are only
        /// starting defaults and any assignment affects every later reader.
        /// </summary>
        internal static bool ShowAdditionalParameters = true;
        internal static bool IsSmartHangers = false;
        /// <summary>
        /// Several names in this list match the rule parameter constants above but are written as
        /// literals, so renaming a constant does not update them. The list itself can be modified
        /// at runtime, which changes the order for all later readers.
        /// </summary>
        internal static List<string> SmartHangersRulesOrder = new List<string>
            {"LayoutRule", "LayoutRuleValue", "Justification", "SEExtension", "SEExtensionOption", "Offset",
            "ConnectionType", "ConnectionDirection", "Connect2Category", "IntersectionCategory", "IntersectionFamilyType"};
    }
}
