/*
 * Implements IData by returning the same constant string from every GetData call.
 */
namespace Data
{
    public class DataClass : IData
    {
        public string GetData()
        {
            return "From Data";
        }
    }
}
