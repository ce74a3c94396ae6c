/*
 * Checks that each exception kind keeps exactly the message it was built with and has no inner
 * exception, and that a single CustomException handler catches each thrown instance.
 */
using System;
using Xunit;

namespace DALTATO.Exceptions.Tests
{
	public class ExceptionTests
	{
		/// <summary>
		/// The local function gives Assert.Throws an Action to run, and the assertion passes only
		/// when the thrown type is exactly T.
		/// </summary>
		static void Signals<T> (Func<string, T> make) where T : CustomException
		{
			void Throw () => throw make ("no user 7");
			var e = Assert.Throws<T> (Throw);
			Assert.Equal ("no user 7", e.Message);
			Assert.Null (e.InnerException);
		}

		[Fact]
		public void EachKindCarriesOnlyItsMessage ()
		{
			Signals (m => new ConflictException (m));
			Signals (m => new DependencyException (m));
			Signals (m => new ModelNotValidException (m));
			Signals (m => new NotExistException (m));
			Signals (m => new NotModifiedException (m));
			Signals (m => new ServerErrorException (m));
			Signals (m => new UnAuthorizedException (m));
		}

		[Fact]
		public void OneHandlerCatchesEveryKind ()
		{
			foreach (var thrown in new CustomException[] { new ConflictException (""), new DependencyException (""),
				new ModelNotValidException (""), new NotExistException (""), new NotModifiedException (""),
				new ServerErrorException (""), new UnAuthorizedException ("") })
			{
				try
				{
					throw thrown;
				}
				catch (CustomException e)
				{
					Assert.Same (thrown, e);
				}
			}
		}
	}
}
