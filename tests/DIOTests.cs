/*
 * Checks DIO signals with xUnit: how the two constructors fill the properties, that Value and
 * DIO_No can be set, and that a DataContractSerializer round trip through memory keeps all five
 * checked properties.
 */
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Plugin.DIO.Tests
{
    public class DIOTests
    {
        [Fact]
        public void CreateSignal()
        {
            var input = new DIO();
            // A default signal is an input with an empty name and number, and it starts off.
            Assert.Equal(("I", "", "", false), (input.DIOType, input.Name, input.No, input.Value));
            var output = new DIO("O", "Lamp", "12", true);
            Assert.Equal(("O", "Lamp", "12", true, 0m), (output.DIOType, output.Name, output.No, output.Value, output.DIO_No));
        }

        [Fact]
        public void ChangeSignal()
        {
            var signal = new DIO();
            signal.Value = true;
            signal.DIO_No = 3.5m;
            Assert.True(signal.Value);
            Assert.Equal(3.5m, signal.DIO_No);
        }

        [Fact]
        public void SaveAndRestoreSignal()
        {
            var signal = new DIO("O", "Lamp", "12", true) { DIO_No = 7m };
            var serializer = new DataContractSerializer(typeof(DIO));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, signal);
            // Rewinding is needed because writing leaves the position at the end, so reading would
            // find nothing.
            stream.Position = 0;
            var copy = (DIO)serializer.ReadObject(stream);
            Assert.Equal(("O", "Lamp", "12", true, 7m), (copy.DIOType, copy.Name, copy.No, copy.Value, copy.DIO_No));
        }
    }
}
