/*
 * Declares a public class with an empty parameterless constructor.
 */
namespace MacFormsManager
{
    public class MyClass
    {
        public MyClass()
        {
        }
    }
}
