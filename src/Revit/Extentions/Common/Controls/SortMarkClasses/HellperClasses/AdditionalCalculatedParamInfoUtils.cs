using System.Windows;


using CydeDor.BimCore.Models.Parameters;
using CydeDor.ElementExtentions;
using CydeDor.Revit.Extentions.Utilities;

using Autodesk.Revit.DB;

namespace CydeDor.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses
{
    /// <summary>
    /// Placeholder entries are recognised only by their uid strings, so each constructor and its
    /// matching check must use the same field.
    /// </summary>
    public static class AdditionalCalculatedParamInfoUtils
    {
        /// <summary>
        /// Идентификатор параметра "Использовать параметры из предусловки".
        /// </summary>
        public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
        /// <summary>
        /// Идентификатор параметра "Создать новый общий параметр".
        /// </summary>
        public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
        /// <summary>
        /// Идентификатор расчетного параметра "Сорт Марк Номер".
        /// </summary>
        public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

        /// <summary>
        /// Create by configuration param info.
        /// </summary>
        /// <returns>The parameter information.</returns>
        public static ParamInfo ConstructByConfigurationParamInfo()
        {
            return new ParamInfo(ByConfigParamGuid, TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
        }

        /// <summary>
        /// Constructs create shared param param info.
        /// </summary>
        /// <returns>The parameter information.</returns>
        public static ParamInfo ConstructCreateSharedParamParamInfo()
        {
            return new ParamInfo(CreateSharedParamGuid, TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));
        }

        /// <summary>
        /// Constructs create shared param parameter information.
        /// </summary>
        /// <returns>The parameter information.</returns>
        public static ParameterInfo ConstructCreateSharedParamParameterInfo()
        {
            // Mirrors the ParamInfo placeholder for the ParameterInfo model, so keep its uid and
            // caption key in step with that one. StorageType.None with Virtual set marks an entry
            // that holds no value.
            return new ParameterInfo(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), StorageType.None) { Virtual = true, Uid = CreateSharedParamGuid };
        }

        /// <summary>
        /// Construct sort mark number parameter data.
        /// </summary>
        /// <returns>A ParamInfo object.</returns>
        public static ParamInfo ConstructSortMarkNumberParameterData()
        {
            // A new object is built on each call, and only the uid ties it to
            // IsCalculatedSortMarkParamGuid.
            return new ParamInfo
            {
                Uid = CalculatedSortMarkParamGuid,
                Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
                Source = BimCore.Enums.ParameterSource.Calculated,
                ParamStorageType = StorageType.Integer,
                IsReadOnly = true
            };
        }

        /// <summary>
        /// Проверяет, является ли параметр "По предусловке".
        /// </summary>
        /// <param name="uid">Идентификатор проверяемого параметра.</param>
        /// <returns>True - если параметр По предусловке, иначе - false.</returns>
        public static bool IsByConfigParam(this string uid)
        {
            // Compares the same way as the other checks, so null yields false.
            return uid == ByConfigParamGuid;
        }

        /// <summary>
        /// Проверяет, является ли параметр "Добавить новый параметр".
        /// </summary>
        /// <param name="uid">Идентификатор проверяемого параметра.</param>
        /// <returns>True - если параметр Добавить новый параметр, иначе - false.</returns>
        public static bool IsCreateSharedParamGuid(this string uid)
        {
            // Matches entries from both create-shared-parameter constructors, since they share
            // this uid.
            return uid == CreateSharedParamGuid;
        }

        /// <summary>
        /// Проверяет, является ли параметр "Сорт Марк Номер".
        /// </summary>
        /// <param name="uid">Идентификатор проверяемого параметра.</param>
        /// <returns>True - если параметр Сорт Марк Номер, иначе - false.</returns>
        public static bool IsCalculatedSortMarkParamGuid(this string uid)
        {
            // String equality here is ordinal and case-sensitive, so a lowercase or braced form of
            // the same GUID returns false. A null uid also returns false without throwing.
            return uid == CalculatedSortMarkParamGuid;
        }
    }
}
