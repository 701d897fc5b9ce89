using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace CydeDor.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        #region Public Properties       
        /// <summary>
        /// Items of data set to display
        /// </summary>
        public List<InsertedElementDataItem> Items;
        /// <summary>
        /// Standard Constructor
        /// </summary>
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        #endregion

        #region Public AddItem Methods
        /// <summary>
        /// AddItem: Add information about an item to the list as a new Item
        /// </summary>
        /// <param name="RelatedElement">Element the inserted element is related to</param>
        /// <param name="InsertedElement">Element that was inserted</param>
        /// <returns>new InsertedElementDataItem</returns>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {

            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            // Goes through the other overload so the null check on Items also applies here.
            AddItem(item);
            return item;
        }
        /// <summary>
        /// AddItem: Add prepared data to the an item to the list
        /// </summary>
        /// <param name="item">Finished InsertedElementDataItem with all fields filled in.</param>
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field and may be set to null from outside, so the list is
            // recreated here instead of failing on Add.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }
        #endregion

        #region Public Delete Methods
        /// <summary>
        /// Delete item from list if it exists already
        /// </summary>
        /// <param name="Inserted"></param>
        public void Delete(Element Inserted)
        {
            // With no list, there is nothing to remove and the call does nothing.
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Leaving the loop right after Remove is required, because the next step
                        // of a foreach over a changed List throws InvalidOperationException. Only
                        // the first entry with a matching UniqueId is removed, and any duplicates
                        // stay.
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
