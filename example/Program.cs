#:project ../src/DALTATO.Exceptions.csproj
using DALTATO.Exceptions;

var message = string.Join (" ", args);
var kinds = new Func<string, CustomException>[] { m => new ConflictException (m), m => new DependencyException (m),
	m => new ModelNotValidException (m), m => new NotExistException (m), m => new NotModifiedException (m),
	m => new ServerErrorException (m), m => new UnAuthorizedException (m) };
foreach (var make in kinds)
{
	try
	{
		throw make (message);
	}
	catch (CustomException e)
	{
		Console.WriteLine ($"{e.GetType ().Name}: {e.Message}");
	}
}
