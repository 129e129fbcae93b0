/*
 * Exercises a reader provider chosen by type name, the lifecycle of its reader unit, and the
 * command and service objects that chips hand back. The first test walks one unit through reader
 * connect, card insertion, chip lookup, removal and disconnect. In that test, setting a card type
 * makes a card appear present and clearing it makes the card disappear. Type assertions pin which
 * derived wrapper each factory returns.
 */
using LibLogicalAccess;
using LibLogicalAccess.Card;
using LibLogicalAccess.Reader;
using Xunit;

namespace Security.Tests;

public class ReaderTests
{
    [Fact]
    public void ProviderListsItsReaderAndTheUnitReadsTheInsertedCard()
    {
        ReaderProvider provider = ReaderProvider.getReaderProviderFromRPType("PCSC");
        Assert.IsType<PCSCReaderProvider>(provider);
        Assert.Equal("PCSC", Assert.Single(provider.getReaderList()).getName());

        ReaderUnit unit = provider.createReaderUnit();
        Assert.IsType<PCSCReaderUnit>(unit);
        // Before any card type is set, connecting to the reader succeeds, but waiting for
        // insertion fails, so connecting to the card fails and no chip comes back.
        Assert.True(unit.connectToReader());
        Assert.False(unit.waitInsertion(10));
        Assert.False(unit.connect());
        Assert.Null(unit.getSingleChip());

        unit.setCardType("DESFireEV1");
        Assert.True(unit.waitInsertion(10));
        Assert.True(unit.connect());
        Assert.True(unit.isConnected());
        Chip chip = Assert.IsType<DESFireEV1Chip>(unit.getSingleChip());
        Assert.Equal("DESFireEV1", chip.getCardType());
        Assert.IsType<DESFireEV1Chip>(Assert.Single(unit.getChipList()));

        // While the card type is still set, waiting for removal fails; removal reports true only
        // after the type is cleared to an empty string.
        Assert.False(unit.waitRemoval(10));
        unit.setCardType("");
        Assert.True(unit.waitRemoval(10));
        unit.disconnect();
        Assert.False(unit.isConnected());
    }

    [Fact]
    public void CommandsServeTheCardFamilyOnTheReaderKind()
    {
        Chip chip = Cards.Chip("PCSC", "DESFireEV1");
        Commands commands = Assert.IsType<DESFireEV1ISO7816Commands>(chip.getCommands());
        Assert.Equal("DESFireEV1", commands.getChip().getCardType());

        commands.setChip(Cards.Chip("PCSC", "Mifare"));
        Assert.IsType<MifareChip>(commands.getChip());
    }

    [Fact]
    public void ChipGivesTheServiceOfTheTypeAskedFor()
    {
        Assert.IsType<MifareStorageCardService>(Cards.Chip("PCSC", "Mifare").getService(CardServiceType.CST_STORAGE));
        CardService nfc = Cards.Chip("PCSC", "DESFireEV1").getService(CardServiceType.CST_NFC_TAG);
        Assert.IsType<DESFireEV1NFCTag4CardService>(nfc);
        Assert.Equal("DESFireEV1NFCTag4CardService", nfc.getCSType());
    }
}
