// Decodes a transaction receipt's events, or what eth_call returned for a view function.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EVREREN.Solidity.Contracts.EVRERENBurnMintERC20.ContractDefinition;
using Nethereum.ABI.FunctionEncoding;
using Nethereum.Contracts;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.RPC.Eth.DTOs;
using Newtonsoft.Json;

// Picks a mode by argument count. One argument is the path of a JSON receipt, which is decoded
// against each event type in turn. Two arguments are a view function name and its hex return data,
// decoded into the matching OutputDTO type. Any other count prints the usage line. Both modes
// print through Print, which reflects over each decoded object and writes its type name followed
// by Name=value pairs.
if (args.Length == 1)
{
    var receipt = JsonConvert.DeserializeObject<TransactionReceipt>(File.ReadAllText(args[0]));
    // Each call yields only the logs that match that event type, so a receipt with mixed events
    // prints each log once, under its own type.
    Print(receipt.DecodeAllEvents<TransferEventDTO>().Select(e => e.Event));
    Print(receipt.DecodeAllEvents<ApprovalEventDTOBase>().Select(e => e.Event));
    Print(receipt.DecodeAllEvents<RoleGrantedEventDTO>().Select(e => e.Event));
    Print(receipt.DecodeAllEvents<RoleRevokedEventDTO>().Select(e => e.Event));
    Print(receipt.DecodeAllEvents<RoleAdminChangedEventDTO>().Select(e => e.Event));
    Print(receipt.DecodeAllEvents<PaidForContractDeploymentEventDTO>().Select(e => e.Event));
    return;
}

// The name gets the OutputDTO suffix and is compared ignoring case, so "balanceof" finds
// BalanceOfOutputDTO. Any other argument count leaves type null and reaches the usage message.
var type = args.Length == 2
    ? typeof(NameOutputDTO).Assembly.GetTypes().FirstOrDefault(t =>
        t.Name.Equals(args[0] + "OutputDTO", StringComparison.OrdinalIgnoreCase))
    : null;
if (type == null)
{
    Console.WriteLine("usage: dotnet run --project example -- <receipt.json> | <function> <hex>");
    return;
}
Print(new[] { new FunctionCallDecoder().DecodeAttributes(args[1], type) });

static void Print(IEnumerable<object> items)
{
    // Byte arrays, such as bytes32 role ids, print as 0x-prefixed hex. Every other value is turned
    // into text by string concatenation.
    foreach (var item in items)
        Console.WriteLine(string.Join(" ", new[] { item.GetType().Name }.Concat(item.GetType().GetProperties()
            .Select(p => p.Name + "=" + (p.GetValue(item) switch { byte[] bytes => bytes.ToHex(true), var value => value })))));
}
