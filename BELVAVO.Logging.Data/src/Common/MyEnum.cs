namespace BELVAVO.Logging.Common
{
    public class MyEnum
    {
        public enum Actions
        {
            Add,
            Update,
            Remove,
            GetAll,
            Get,
            Read,
            Translate,
            None
        }
        public enum DataSources
        {
            UseDatabase
        }
        public MyEnum()
        {
        }
    }
}
