/*
 * Tests that ConfigurationSpecificData.Instance exposes fixed WindowCaption and RegKey values.
 */
using Xunit;

namespace UnityFrame.Tests
{
    public class ConfigurationSpecificDataTests
    {
        [Fact]
        public void InstanceHoldsTheBuiltEdition()
        {
            ConfigurationSpecificData data = ConfigurationSpecificData.Instance;

            // Assert.Same compares references, so two reads of Instance must return one object.
            Assert.Same(data, ConfigurationSpecificData.Instance);
            Assert.Equal("Alive Secondary Graph Screen by Contoso Labs", data.WindowCaption);
            Assert.Equal("AdvancedGraphing", data.RegKey);
        }
    }
}
