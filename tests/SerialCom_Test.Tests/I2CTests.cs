/*
 * Checks that Int2string writes lowercase hex, pads to two digits and keeps a third digit when the
 * value needs one, as 256 does.
 */
using SerialCom_Test;
using Xunit;

namespace SerialCom_Test.Tests
{
    public class I2CTests
    {
        [Fact]
        public void Int2stringGivesTheTwoDigitFieldsOfTheCommandFrames()
        {
            var i2c = new I2C(null, (DelegateAppErrorEvent)null);
            Assert.Equal("3a", i2c.Int2string(0x3A, 16));
            Assert.Equal("05", i2c.Int2string(5, 16));
            Assert.Equal("55", i2c.Int2string(55, 10));
            Assert.Equal("100", i2c.Int2string(256, 16));
        }
    }
}
