using IdeaBlade.Persistence;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Reads an entity column by position and returns null instead of throwing when the entity, its
    /// ItemArray or the index is absent.
    /// </summary>
    class cItemArray
    {
        public static object getItem(DynamicEntity entity, int index)
        {
            // do not call directly to get the item, access it through this function!
            object returnResult = null;
            if (entity != null)
            {
                if (entity.ItemArray != null)
                {
                    returnResult = getItem(entity.ItemArray, index); 
                }
            }

            return returnResult;
        }
        /// <summary>
        /// A negative index still throws, because only the upper bound is checked; itemArray must
        /// not be null.
        /// </summary>
        public static object getItem(object[] itemArray, int index)
        {
            // do not call directly to get the item, access it through this function!
            object returnResult = (itemArray.Length > index ? itemArray[index] : null);
 
            return returnResult;
        }
    }
}
