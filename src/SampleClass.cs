/*
 * Declares a public class that has no members and implements no interface.
 */
namespace Ch7_DefineAnInterface
{
    public class SampleClass
    {
    }
}
