/*
 * Exception derived from CustomException; its constructor only forwards the message text.
 */
namespace DALTATO.Exceptions
{
    public class ConflictException : CustomException
    {
        public ConflictException (string message) : base(message)
        {
        }

    }
}
