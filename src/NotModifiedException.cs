/*
 * Exception type deriving from CustomException and storing only a message string.
 */
namespace DALTATO.Exceptions
{
	public class NotModifiedException : CustomException
	{
		public NotModifiedException (string message) : base(message)
		{
		}
	}
}
