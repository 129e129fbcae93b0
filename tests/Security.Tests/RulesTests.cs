/*
 * Checks how the wrapped library reports errors and handles object lifetimes. Native failures
 * surface as standard .NET exception types, and disposal can be repeated. Collection wrappers
 * validate their arguments like the framework collections do. Fixed-size byte-array fields reject
 * oversized input. Factories return null or the base wrapper type when a name matches nothing.
 */
using System;
using System.Collections.Generic;
using LibLogicalAccess;
using LibLogicalAccess.Card;
using LibLogicalAccess.Crypto;
using LibLogicalAccess.Reader;
using Xunit;

namespace Security.Tests;

public class RulesTests
{
    [Fact]
    public void NativeErrorsArriveAsExceptionsOfTheirType()
    {
        ByteVector bytes = new ByteVector(new byte[] { 1 });
        // A one-byte vector has only index 0, so index 1 is out of range.
        Assert.Throws<ArgumentOutOfRangeException>(() => bytes[1]);
        // A 3-byte first argument next to two 16-byte ones is rejected with ArgumentException.
        Assert.Throws<ArgumentException>(() => AESHelper.AESEncrypt(new ByteVector(new byte[3]), new ByteVector(new byte[16]), new ByteVector(new byte[16])));
        // Removing from an empty chip list is an invalid operation, the same as with
        // LinkedList<T>.
        Assert.Throws<InvalidOperationException>(() => new ChipList().RemoveFirst());
        Assert.Throws<InvalidOperationException>(() => new ReaderCardAdapter().sendCommand(bytes));

        // a null where the native side needs a reference
        Assert.Throws<ArgumentNullException>(() => new DummyDataTransport().sendCommand(null));
        Assert.Throws<ArgumentNullException>(() => new DataFieldVector((DataFieldVector)null));
        Assert.Throws<ArgumentNullException>(() => new DataFieldVector().AddRange(null));
        // None of the failed calls above changed the vector, which still holds its one element.
        Assert.Equal(1, bytes.Count);
    }

    [Fact]
    public void DisposeReleasesOnceAndTheWrapperGoesQuiet()
    {
        ByteVector bytes = new ByteVector(new byte[] { 1, 2 });
        DESFireKey key = new DESFireKey("01 02");
        // Disposing twice must not throw; afterwards the vector reads as empty and the key's
        // string as empty.
        bytes.Dispose();
        bytes.Dispose();
        key.Dispose();
        Assert.Equal(0, bytes.Count);
        Assert.Equal("", key.getString());
        Assert.False(key.isEmpty());
    }

    [Fact]
    public void ContainerWrappersCheckTheirArguments()
    {
        Assert.Throws<ArgumentNullException>(() => new ByteVector((IEnumerable<byte>)null));
        Assert.Throws<ArgumentNullException>(() => new DataFieldVector((System.Collections.IEnumerable)null));

        DataFieldVector fields = new DataFieldVector(new DataField[] { new NumberDataField(), new StringDataField() });
        // Two fields cannot fit in a one-slot array, so CopyTo throws instead of writing part of
        // them.
        Assert.Throws<ArgumentException>(() => fields.CopyTo(new DataField[1]));
        Assert.Throws<ArgumentOutOfRangeException>(() => fields.CopyTo(-1, new DataField[2], 0, 1));
        // With two items, the valid insert positions are 0 to 2, so 3 is out of range; GetRange(1,
        // 2) would need indexes 1 and 2, but only index 1 exists.
        Assert.Throws<ArgumentOutOfRangeException>(() => fields.Insert(3, new NumberDataField()));
        Assert.Throws<ArgumentException>(() => fields.GetRange(1, 2));

        var items = fields.GetEnumerator();
        Assert.True(items.MoveNext());
        fields.Add(new NumberDataField());
        // Adding an item after enumeration has started invalidates the enumerator: MoveNext
        // returns false instead of throwing, and Current and Reset then both throw.
        Assert.False(items.MoveNext());
        Assert.Throws<InvalidOperationException>(() => items.Current);
        Assert.Throws<InvalidOperationException>(() => items.Reset());

        ChipList chips = new ChipList();
        chips.AddLast(new ChipList.ChipListNode(Cards.Chip("PCSC", "Mifare")));
        ChipList.ChipListNode node = chips.First;
        // A node that is already in the list cannot be added a second time.
        Assert.Throws<InvalidOperationException>(() => chips.AddLast(node));
        chips.AddFirst(Cards.Chip("PCSC", "DESFireEV1"));
        Assert.Equal(2, chips.Count);
        Assert.IsType<DESFireEV1Chip>(chips.First.Value);
        ChipList.ChipListNode detached = new ChipList.ChipListNode(Cards.Chip("PCSC", "Mifare"));
        chips.AddLast(detached);
        Assert.IsType<MifareChip>(detached.Value);
        // Adding and then removing the detached node brings the count back to 2, and the node
        // keeps its chip while it is linked.
        chips.Remove(detached);
        Assert.Equal(2, chips.Count);
    }

    [Fact]
    public void ByteArrayFieldsRefuseMoreBytesThanTheyHold()
    {
        SETAV1 av1 = new SETAV1();
        av1.keytype = new byte[] { 1, 2, 3 };
        Assert.Equal(new byte[] { 1, 2, 3 }, av1.keytype);
        // keytype accepts three bytes here, and a longer array throws instead of being cut short.
        // The limits differ by field and type: rfu rejects 3 bytes, SETAV2 rejects 4 and SETAV3
        // rejects 5.
        Assert.Throws<IndexOutOfRangeException>(() => av1.keytype = new byte[4]);
        Assert.Throws<IndexOutOfRangeException>(() => av1.rfu = new byte[3]);
        Assert.Throws<IndexOutOfRangeException>(() => new SETAV2().keytype = new byte[4]);
        Assert.Throws<IndexOutOfRangeException>(() => new SETAV3().keytype = new byte[5]);

        DESFireCommands.DataFileSetting file = new DESFireCommands.DataFileSetting();
        file.fileSize = new byte[] { 0x20, 0, 0 };
        Assert.Equal(new byte[] { 0x20, 0, 0 }, file.fileSize);
        // A newly built record setting reports its size field as three zero bytes, the same width
        // as fileSize.
        Assert.Equal(new byte[3], new DESFireCommands.RecordFileSetting().recordSize);
        Assert.Throws<IndexOutOfRangeException>(() => file.fileSize = new byte[4]);
    }

    [Fact]
    public void FactoriesGiveNullForNoObjectAndTheBaseWrapperForAnUnknownName()
    {
        // An unknown provider name gives null, and a reader with an empty card type has no chip.
        Assert.Null(ReaderProvider.getReaderProviderFromRPType("NoSuchReader"));
        Assert.Null(Cards.Reader("PCSC", "").getSingleChip());

        Chip unknown = Cards.Chip("PCSC", "NoSuchCard");
        // An unrecognised card name falls back to the exact base Chip type, and its commands and
        // location are likewise the base types.
        Assert.Equal(typeof(Chip), unknown.GetType());
        Assert.Equal(typeof(Commands), unknown.getCommands().GetType());
        Assert.Equal(typeof(Location), unknown.createLocation().GetType());
    }
}
