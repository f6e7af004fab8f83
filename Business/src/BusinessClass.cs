/*
 * Serves business data by passing each request to the injected data source and returning its
 * result unchanged.
 */
namespace Business
{
    public class BusinessClass : IBusiness
    {
        private Data.IData _dataClass;

        public BusinessClass(Data.IData dataClass)
        {
            _dataClass = dataClass;
        }

        public string GetBusinessData()
        {
            return _dataClass.GetData();
        }
    }
}
