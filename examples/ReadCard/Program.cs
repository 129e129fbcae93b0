// Reads a card as a program of these bindings does: ReadCard <reader provider type> <card type>, e.g. PCSC DESFireEV1.
// Here the reader and the card are the stand-in's (see README.md): setCardType puts the card on the reader.
using System;
using LibLogicalAccess;

if (args.Length != 2)
{
    Console.WriteLine("usage: ReadCard <reader provider type> <card type>");
    return 2;
}

ReaderProvider provider = ReaderProvider.getReaderProviderFromRPType(args[0]);
if (provider == null)
{
    Console.WriteLine($"There is no reader provider of type {args[0]}.");
    return 1;
}
Console.WriteLine($"Reader provider: {provider.getRPType()}");
foreach (ReaderUnit reader in provider.getReaderList())
    Console.WriteLine($"Reader: {reader.getName()}");

ReaderUnit unit = provider.createReaderUnit();
if (!unit.connectToReader())
{
    Console.WriteLine("Cannot connect to the reader.");
    return 1;
}
unit.setCardType(args[1]);
if (!unit.waitInsertion(1000) || !unit.connect())
{
    Console.WriteLine("No card was inserted.");
    return 1;
}
Chip chip = unit.getSingleChip();
Console.WriteLine($"Card type: {chip.getCardType()}");
Console.WriteLine($"Chip: {chip.GetType().Name}");
Console.WriteLine($"Commands: {chip.getCommands()?.GetType().Name}");
unit.disconnect();
unit.disconnectFromReader();
return 0;
