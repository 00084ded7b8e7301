/*
 * Holds a settable binding name together with a BookCore binding type.
 */
namespace PreBook.Services
{
    public class BookBinding
    {
        public string BindingName { get; set; }

        public BookCore.BindingType BindingType { get; set; }
    }
}
