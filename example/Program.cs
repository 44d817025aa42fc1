/*
 * Top-level program that exits with code 1 unless given exactly two arguments, then encodes and
 * decodes through one shared MemoryStream.
 */
using System;
using System.IO;
using ProtoBuf;
using PROTO_ARENA_LOGIN;

// Encodes a login request, prints its bytes, and decodes them back.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <userid> <key>");
    return 1;
}

var stream = new MemoryStream();
Serializer.Serialize(stream, new TCM_ARENA_LOGIN { loginuserid = args[0], loginuserkey = args[1] });
byte[] bytes = stream.ToArray();
Console.WriteLine(BitConverter.ToString(bytes).Replace('-', ' ').ToLowerInvariant());

// Serialize leaves the position at the end, so without this rewind Deserialize would find no bytes
// left to read.
stream.Position = 0;
var login = Serializer.Deserialize<TCM_ARENA_LOGIN>(stream);
Console.WriteLine("loginuserid: " + login.loginuserid);
Console.WriteLine("loginuserkey: " + login.loginuserkey);
return 0;
