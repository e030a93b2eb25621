using Xunit;

namespace Ch7_DefineAnInterface.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void EntryPointIsModule1MainAndReturns()
        {
            // Gets the startup method of the assembly that defines SampleClass.
            var entryPoint = typeof(SampleClass).Assembly.EntryPoint;
            Assert.Equal("Ch7_DefineAnInterface.Module1", entryPoint.DeclaringType.FullName);
            // Null target and arguments fit a static, parameterless Main; any exception it throws
            // fails the test.
            entryPoint.Invoke(null, null);
        }
    }
}
