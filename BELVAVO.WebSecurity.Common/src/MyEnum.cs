/*
 * Holds enumerations nested in one class, so callers qualify them as MyEnum.Actions,
 * MyEnum.LogCategories and the like.
 */
namespace BELVAVO.WebSecurity.Common
{
    public class MyEnum
    {
        public enum Actions
        {
            Add,
            Update,
            Remove,
            GetAll,
            GetOne,
            GetMany,
            Search,
            None,
            Unselected,
            Nothing,
            Delete,
            List,
            NA,
            Execute,
            Reset
        }
        public enum DataActionTypes
        {
            Insert,
            Update,
            Delete,
            RetrieveAll,
            RetrieveByID,
            RetrieveByFK,
            Search
        }
        public enum DataObjectTypes
        {
            Transactional,
            Reference,
            Lookup,
            EntryPoint
        }
        public enum MyApplicationStates
        {
            /// <summary>
            /// Only these two states have explicit values, so an int cast gives 0 or 10.
            /// </summary>
            Initialize = 0,
            Completed = 10,
        }
        /// <summary>
        /// MyLogger writes the member name as the category string, so renaming a member changes the
        /// category sent to the logger.
        /// </summary>
        public enum LogCategories
        {
            Error,
            LogToDb,
            Unknown,
            General,
            ExceptionHandle,
            Exception,
        }
        public MyEnum()
        {
        }
    }
}
