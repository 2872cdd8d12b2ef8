/*
 * Runs one of two demonstrations, chosen by the command line. One prints a decoded NRBF payload as
 * an indented tree; the other writes a ParentProperty holding a GUID and parses it back. Any other
 * arguments, including an id that is not a GUID, print the usage line and give exit code 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using OpenSim.Framework;
using Sirikata.Protocol;

namespace Example
{
    /// <summary>
    /// Usage:
    ///   Example nrbf FILE   decodes an NRBF payload and prints its root object, following references
    ///   Example parent ID   writes a ParentProperty for the id (a GUID) as bytes and parses it back
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "nrbf")
                return PrintPayload(args[1]);
            if (args.Length == 2 && args[0] == "parent" && Guid.TryParse(args[1], out Guid id))
                return RoundTripParent(id);

            Console.Error.WriteLine("usage: Example nrbf FILE | Example parent ID");
            return 1;
        }

        private static int PrintPayload(string path)
        {
            // File.ReadAllBytes throws for a missing or unreadable file. Only a payload that
            // NrbfReader rejects gets the message below and exit code 1.
            if (!NrbfReader.TryRead(File.ReadAllBytes(path), out var payload))
            {
                Console.WriteLine("not a valid NRBF payload");
                return 1;
            }
            Print(payload!, payload!.Root, "", new HashSet<NrbfObject>());
            return 0;
        }

        private static int RoundTripParent(Guid id)
        {
            var builder = ParentProperty.CreateBuilder();
            // Guid.ToByteArray and new Guid(byte[]) are inverses, so if the UUID keeps these
            // bytes, the printed id equals the input.
            builder.Value = new PBJ.UUID(id.ToByteArray());
            byte[] data = builder.Build()._PBJSuper.ToByteArray();
            ParentProperty parsed = ParentProperty.ParseFrom(data);

            Console.WriteLine("written: " + Convert.ToHexString(data));
            Console.WriteLine("parsed back: " + new Guid(parsed.Value.GetUUID()));
            return 0;
        }

        private static void Print(NrbfPayload payload, object? value, string indent, HashSet<NrbfObject> shown)
        {
            switch (value)
            {
                // shown.Add returns false for an object already printed, so a repeated or cyclic
                // reference falls to the next case instead of recursing forever. For example, an
                // object A whose field points back to A prints A's fields once, then "A (shown
                // above)".
                case NrbfObject obj when shown.Add(obj):
                    Console.WriteLine(obj.TypeName);
                    foreach (string name in obj.Names)
                    {
                        Console.Write(indent + "  " + name + " = ");
                        Print(payload, payload.Get(obj, name), indent + "  ", shown);
                    }
                    break;
                case NrbfObject obj:
                    Console.WriteLine(obj.TypeName + " (shown above)");
                    break;
                case object?[] items:
                    // Array elements are resolved and printed on one line rather than walked, so
                    // objects inside an array are not expanded.
                    Console.WriteLine("[" + string.Join(", ", Array.ConvertAll(items, item => payload.Resolve(item) ?? "null")) + "]");
                    break;
                case string text:
                    Console.WriteLine("\"" + text + "\"");
                    break;
                default:
                    Console.WriteLine(value ?? "null");
                    break;
            }
        }
    }
}
