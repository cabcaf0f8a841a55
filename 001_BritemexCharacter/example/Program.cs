using System;
using Britemex.Character;
using Britemex.Character.Extensions;

// Usage: "<text>" [start [length]]. Prints each char's width class and columns, the text's
// columns, and, when start is given, the text cut from that column.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: \"<text>\" [start [length]]");
    return 2;
}

var text = args[0].ToEastAsianString();
foreach (var ch in text.Characters)
{
    Console.WriteLine($"{ch.Value}\t{ch.Kind}\t{ch.Length}");
}
Console.WriteLine($"columns: {text.Length}");

try
{
    if (args.Length == 2)
    {
        Console.WriteLine($"Substring({args[1]}): {text.Substring(int.Parse(args[1]))}");
    }
    else if (args.Length > 2)
    {
        Console.WriteLine($"Substring({args[1]}, {args[2]}): {text.Substring(int.Parse(args[1]), int.Parse(args[2]))}");
    }
}
catch (ArgumentOutOfRangeException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
return 0;
