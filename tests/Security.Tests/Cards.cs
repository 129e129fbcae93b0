using LibLogicalAccess;

namespace Security.Tests;

// A reader of the given kind, connected, with a card of the given type on it (the stand-in's reader and card).
static class Cards
{
    public static ReaderUnit Reader(string provider, string cardType)
    {
        ReaderUnit unit = ReaderProvider.getReaderProviderFromRPType(provider).createReaderUnit();
        unit.connectToReader();
        unit.setCardType(cardType);
        return unit;
    }

    public static Chip Chip(string provider, string cardType) => Reader(provider, cardType).getSingleChip();
}
