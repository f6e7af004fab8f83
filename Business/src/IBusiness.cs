/*
 * Contract for getting business data as a string, implemented by BusinessClass.
 */
namespace Business
{
    public interface IBusiness
    {
        string GetBusinessData();
    }
}
