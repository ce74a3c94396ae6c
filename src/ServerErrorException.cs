/*
 * CustomException subtype whose single constructor forwards the given message upward.
 */
namespace DALTATO.Exceptions
{
    public class ServerErrorException : CustomException
    {
        public ServerErrorException(string message) : base(message)
        {
        }

    }
}
