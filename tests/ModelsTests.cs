using Xunit;

namespace BackEnd.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void Smoke() { Assert.True(true); }
    }
}
