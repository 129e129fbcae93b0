/*
 * Checks that a reader unit keeps the configuration, LCD display, LED and buzzer display, and data
 * transport set on it, and that an OSDP channel keeps its fields. It also checks that C#
 * subclasses of the dummy transport and dummy reader unit have their overrides used when the
 * library's own sendCommand and waitInsertion run.
 */
using LibLogicalAccess;
using LibLogicalAccess.Reader;
using Xunit;

namespace Security.Tests;

public class DeviceTests
{
    [Fact]
    public void ReaderConfigurationDisplaysAndTransportsKeepTheirSettings()
    {
        // Cards.Reader returns a unit already connected to its reader, with the card type set.
        ReaderUnit unit = Cards.Reader("OK5553", "Mifare");
        unit.setConfiguration(new OK5553ReaderUnitConfiguration());
        Assert.IsType<OK5553ReaderUnitConfiguration>(unit.getConfiguration());

        ACSACR1222LLCDDisplay lcd = new ACSACR1222LLCDDisplay();
        lcd.setMessage("Hello");
        unit.setLCDDisplay(lcd);
        Assert.NotNull(unit.getLCDDisplay());
        STidSTRLEDBuzzerDisplay leds = new STidSTRLEDBuzzerDisplay();
        leds.setGreenLed(true);
        unit.setLEDBuzzerDisplay(leds);
        Assert.NotNull(unit.getLEDBuzzerDisplay());

        SerialPortDataTransport serial = new SerialPortDataTransport("/dev/ttyS0");
        serial.setPortBaudRate(9600);
        // The baud rate comes back as uint, hence the unsigned literal.
        Assert.Equal(9600u, serial.getPortBaudRate());
        unit.setDataTransport(serial);
        Assert.IsType<SerialPortDataTransport>(unit.getDataTransport());

        OSDPChannel channel = new OSDPChannel();
        channel.setAddress(7);
        channel.setSequenceNumber(2);
        channel.setData(new ByteVector(new byte[] { 0x61 }));
        channel.setInstallMode(true);
        Assert.Equal(7, channel.getAddress());
        Assert.Equal(2, channel.getSequenceNumber());
        Assert.Equal(new byte[] { 0x61 }, channel.getData());
        Assert.True(channel.getInstallMode());
    }

    /// <summary>
    /// Records the last bytes sent and answers every receive with 90 00, whatever the timeout.
    /// </summary>
    class EchoTransport : DummyDataTransport
    {
        public byte[] Sent;
        protected override void send(ByteVector data) => Sent = System.Linq.Enumerable.ToArray(data);
        protected override ByteVector receive(int timeout) => new ByteVector(new byte[] { 0x90, 0x00 });
    }

    [Fact]
    public void DataTransportSubclassAnswersSendCommand()
    {
        EchoTransport transport = new EchoTransport();
        // The base sendCommand is expected to call the overridden send with the command and then
        // the overridden receive for the answer, and to remember the command for getLastCommand.
        ByteVector answer = transport.sendCommand(new ByteVector(new byte[] { 0x60 }));
        Assert.Equal(new byte[] { 0x60 }, transport.Sent);
        Assert.Equal(new byte[] { 0x90, 0x00 }, answer);
        Assert.Equal(new byte[] { 0x60 }, transport.getLastCommand());

        ReaderCardAdapter adapter = new ReaderCardAdapter();
        adapter.setDataTransport(transport);
        // The adapter forwards through the transport, so Sent is overwritten with the adapter's
        // command 61.
        Assert.Equal(new byte[] { 0x90, 0x00 }, adapter.sendCommand(new ByteVector(new byte[] { 0x61 })));
        Assert.Equal(new byte[] { 0x61 }, transport.Sent);
    }

    /// <summary>
    /// Overrides only the single-argument waitInsertion and getSingleChip, and the chip it creates
    /// always has the identifier 04 02.
    /// </summary>
    class TouchUnit : DummyReaderUnit
    {
        public TouchUnit() : base("touch") { }
        public override bool waitInsertion(uint maxwait) => true;
        public override Chip getSingleChip() => createChip("DESFireEV1", new ByteVector(new byte[] { 4, 2 }));
    }

    [Fact]
    public void ReaderUnitSubclassOverridesAreReachedFromNativeCode()
    {
        TouchUnit unit = new TouchUnit();
        // The two-argument waitInsertion is not overridden, so its result can only come from the
        // overrides. The test expects true for a matching identifier 04 02 and false for 04 03.
        Assert.True(unit.waitInsertion(new ByteVector(new byte[] { 4, 2 }), 10));
        Assert.False(unit.waitInsertion(new ByteVector(new byte[] { 4, 3 }), 10));
    }
}
