/*
 * CustomException subclass; the constructor hands the message straight to the base.
 */
namespace DALTATO.Exceptions
{
	public class NotExistException : CustomException
	{
		public NotExistException (string message) : base(message)
		{
		}
	}
}
