namespace Interop.Tests
{
    using Xunit;

    public class ProviderTests
    {
        [Fact]
        public void Placeholder()
        {
            Assert.True(typeof(XNSSDKDEVICELib._DXnsSdkDeviceEvents_Event).IsInterface);
        }
    }
}
