/*
 * Converts a message named on the command line between JSON and hex-encoded protobuf bytes,
 * looking it up in BH3Reflection.Descriptor. Input that begins with a brace is read as JSON and
 * printed as lowercase hex. Any other input is decoded from hex and printed through the message's
 * ToString.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PrideVan.Proto;

// Usage: <MessageName> <hex> prints the message as JSON; <MessageName> '<json>' prints its bytes
// as hex.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: <MessageName> <hex> | <MessageName> '<json>'");
    return 2;
}

var descriptor = BH3Reflection.Descriptor.FindTypeByName<MessageDescriptor>(args[0]);
// The one null check covers both a name that is not found and a message that has no parser.
if (descriptor?.Parser == null)
{
    Console.Error.WriteLine($"{args[0]} is no message of BH3Reflection.Descriptor");
    return 1;
}

if (args[1].TrimStart().StartsWith('{'))
{
    var message = JsonParser.Default.Parse(args[1], descriptor);
    Console.WriteLine(Convert.ToHexString(message.ToByteArray()).ToLowerInvariant());
}
else
{
    Console.WriteLine(descriptor.Parser.ParseFrom(Convert.FromHexString(args[1])));
}
return 0;
