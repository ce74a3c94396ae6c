/*
 * Throws each of seven exception kinds built from the joined command-line arguments, and prints
 * each one's type name and message from one shared handler.
 */
#:project ../src/DALTATO.Exceptions.csproj
using DALTATO.Exceptions;

// With no arguments the message is empty.
var message = string.Join (" ", args);
foreach (var thrown in new CustomException[] { new ConflictException (message), new DependencyException (message),
	new ModelNotValidException (message), new NotExistException (message), new NotModifiedException (message),
	new ServerErrorException (message), new UnAuthorizedException (message) })
{
	try
	{
		throw thrown;
	}
	catch (CustomException e)
	{
		Console.WriteLine ($"{e.GetType ().Name}: {e.Message}");
	}
}
