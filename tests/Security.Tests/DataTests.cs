/*
 * Checks that card locations, access infos, formats, data fields, NDEF messages, TLVs and keys
 * keep their values when they pass through the bindings. Locations and access infos come from a
 * chip's factory methods and are written to XML with serialize, then read back into fresh objects
 * with unSerialize. Vectors typed on a base class are expected to give back the derived wrapper
 * types that were put in.
 */
using System.Linq;
using LibLogicalAccess;
using LibLogicalAccess.Card;
using Xunit;

namespace Security.Tests;

public class DataTests
{
    [Fact]
    public void LocationAndAccessInfoAreReadBackFromTheirXmlThroughTheFactory()
    {
        Chip desfire = Cards.Chip("PCSC", "DESFireEV1");
        // createLocation is typed on the base class, so IsType checks that a DESFireEV1 chip gives
        // the matching location type.
        DESFireEV1Location location = Assert.IsType<DESFireEV1Location>(desfire.createLocation());
        location.aid = 0x123456;
        location.file = 2;
        // The XML starts with a root element named after the location class.
        string xml = location.serialize();
        Assert.StartsWith("<DESFireEV1Location>", xml);

        // A second fresh location is used, so the values asserted below can only have come from
        // the XML.
        DESFireEV1Location read = Assert.IsType<DESFireEV1Location>(desfire.createLocation());
        read.unSerialize(xml, "");
        // The aid is compared with an unsigned literal, since it is read back as uint.
        Assert.Equal(0x123456u, read.aid);
        Assert.Equal(2, read.file);

        Chip mifare = Cards.Chip("PCSC", "Mifare");
        MifareAccessInfo info = Assert.IsType<MifareAccessInfo>(mifare.createAccessInfo());
        info.gpb = 0x69;
        info.useMAD = true;
        // As with the location, a fresh access info makes the XML the only source of gpb and
        // useMAD.
        MifareAccessInfo readInfo = Assert.IsType<MifareAccessInfo>(mifare.createAccessInfo());
        readInfo.unSerialize(info.serialize(), "");
        Assert.Equal(0x69, readInfo.gpb);
        Assert.True(readInfo.useMAD);
    }

    [Fact]
    public void FormatsKeepTheirValuesAndFieldsAndComeBackThroughTheFactory()
    {
        Wiegand26Format wiegand = new Wiegand26Format();
        wiegand.setFacilityCode(12);
        wiegand.setUid(1234);
        // The collection initializer calls Add, and the indexer returns the base format type;
        // IsType checks that the Wiegand26Format wrapper comes back.
        FormatVector formats = new FormatVector { wiegand };
        Wiegand26Format read = Assert.IsType<Wiegand26Format>(formats[0]);
        Assert.Equal(12, read.getFacilityCode());
        Assert.Equal(1234ul, read.getUid());

        NumberDataField number = new NumberDataField();
        number.setName("uid");
        number.setValue(42);
        StringDataField text = new StringDataField();
        text.setValue("name");
        CustomFormat custom = new CustomFormat();
        // The field list keeps insertion order, so index 0 must be the number field and index 1
        // the text field.
        custom.setFieldList(new DataFieldVector(new DataField[] { number, text }));
        DataField[] fields = custom.getFieldList().ToArray();
        Assert.Equal(42ul, Assert.IsType<NumberDataField>(fields[0]).getValue());
        Assert.Equal("uid", fields[0].getName());
        Assert.Equal("name", Assert.IsType<StringDataField>(fields[1]).getValue());
    }

    [Fact]
    public void NdefMessageHoldsItsRecordsAndTlvsTheirTagAndValue()
    {
        NdefMessage message = new NdefMessage();
        message.addTextRecord("hello", "en");
        UriRecord uri = new UriRecord();
        uri.setUri("example.org");
        message.addRecord(uri);
        // The message holds two records, the text record and the URI record, and getRecordCount
        // and the record list must agree on that count.
        Assert.Equal(2u, message.getRecordCount());
        Assert.Equal(2, message.getRecords().Count);

        message.removeRecord(0);
        Assert.Equal(1u, message.getRecordCount());
        // After one removal only index 0 exists, so removing index 1 must surface in .NET as
        // ArgumentOutOfRangeException.
        Assert.Throws<System.ArgumentOutOfRangeException>(() => message.removeRecord(1));

        TLV tlv = new TLV(0x81);
        tlv.value(new ByteVector(new byte[] { 1, 2 }));
        // Each TLV in the vector keeps its own tag, and only the first one was given a value.
        TLVVector tlvs = new TLVVector { tlv, new TLV(0x82) };
        Assert.Equal(0x81, tlvs[0].tag());
        Assert.Equal(new byte[] { 1, 2 }, tlvs[0].value().ToArray());
        Assert.Equal(0x82, tlvs[1].tag());
    }

    [Fact]
    public void KeysKeepTheirBytesStorageAndDiversification()
    {
        DESFireKey key = new DESFireKey("00 11 22 33 44 55 66 77 88 99 AA BB CC DD EE FF");
        // getString defaults to space-separated hex bytes, while passing false drops the spaces.
        Assert.Equal("00 11 22 33 44 55 66 77 88 99 AA BB CC DD EE FF", key.getString());
        Assert.Equal("00112233445566778899AABBCCDDEEFF", key.getString(false));
        Assert.False(key.isEmpty());
        key.clear();
        Assert.True(key.isEmpty());
        // fromString reports text that is not hex by returning false rather than throwing.
        Assert.False(key.fromString("not hex"));

        key.setKeyStorage(new ComputerMemoryKeyStorage());
        Assert.IsType<ComputerMemoryKeyStorage>(key.getKeyStorage());

        KeyDiversification nxp = KeyDiversification.getKeyDiversificationFromType("NXP");
        Assert.Equal("NXP", nxp.getKeyDiversificationType());
        // The diversification factory returns null for a type name it does not know.
        Assert.Null(KeyDiversification.getKeyDiversificationFromType("NoSuchDiversification"));
    }
}
