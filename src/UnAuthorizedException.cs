/*
 * Exception derived from CustomException; adds no state beyond the message.
 */
namespace DALTATO.Exceptions
{
	public class UnAuthorizedException: CustomException
	{
		public UnAuthorizedException (string message) : base(message)
		{
		}
    }
}
