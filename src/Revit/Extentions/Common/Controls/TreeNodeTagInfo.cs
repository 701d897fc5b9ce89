/*
 * Holds a tree node's Revit category, type and optional family ids plus a preview bitmap, all set
 * through a constructor and freely replaceable through properties.
 */
using System.Drawing;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Microsoft.Win32;

namespace CydeDor.Revit.Extentions.Common.Controls {
    public class TreeNodeTagInfo {
        private ElementId _categoryId;
        private Bitmap _previewImage;
        /// <summary>
        /// Neither constructor sets NoImage, so it starts false and is not tied to whether
        /// PreviewImage is null.
        /// </summary>
        public bool NoImage { get; set; }
        /// <summary>
        /// This constructor leaves the family id null, so callers must allow for a missing
        /// FamilyId.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image) {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image) {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }
        private ElementId _typeId;
        public ElementId TypeId {
            get => _typeId;
            set => _typeId = value;
        }
        private ElementId _familyId;
        public ElementId FamilyId {
            get => _familyId;
            set => _familyId = value;
        }
        public Bitmap PreviewImage {
            get => _previewImage;
            set => _previewImage = value;
        }
        public ElementId CategoryId {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}
