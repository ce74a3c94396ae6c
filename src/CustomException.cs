/*
 * Shared base exception; each other exception type here derives from it.
 */
using System;

namespace DALTATO.Exceptions
{
	public class CustomException : Exception
	{
		public CustomException (string message) : base (message)
		{
		}
	}
}
