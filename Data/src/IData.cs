/*
 * Declares one method for obtaining a string, which DataClass implements.
 */
namespace Data
{
    public interface IData
    {
        string GetData();
    }
}
