/*
 * CustomException subtype whose constructor passes its message unchanged to the base.
 */
namespace DALTATO.Exceptions
{
    public class DependencyException : CustomException
    {
        public DependencyException (string message) : base(message)
        {
        }

    }
}
