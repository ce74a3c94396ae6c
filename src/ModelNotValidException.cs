/*
 * Exception derived from CustomException, carrying nothing beyond the supplied message.
 */
namespace DALTATO.Exceptions
{
    public class ModelNotValidException: CustomException
    {
        public ModelNotValidException (string message) : base(message)
        {
        }

    }
}
