/*
 * Builds raw event logs and ABI-encoded return data by hand and checks that the generated event
 * and output DTOs decode them. Word and Topic make 32-byte hex words, Log puts the signature hash
 * ahead of the indexed topics, and Str encodes one dynamic string. Event tests wrap logs in a
 * receipt and use Assert.Single to show that each event type picks out only its own log among
 * others.
 */
using System.Linq;
using System.Numerics;
using System.Text;
using EVREREN.Solidity.Contracts.EVRERENBurnMintERC20.ContractDefinition;
using Nethereum.Contracts;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Util;
using Xunit;

namespace EVREREN.Solidity.Tests
{
    // Logs and call results are built by hand, as a node hands them over.
    public class DecodingTests
    {
        const string Alice = "0x1111111111111111111111111111111111111111";
        const string Bob = "0x2222222222222222222222222222222222222222";
        const string Carol = "0x3333333333333333333333333333333333333333";
        /// <summary>
        /// Three distinct 32-byte values, so each role field in a decoded event can be told apart
        /// from the others.
        /// </summary>
        static readonly byte[] Minter = Sha3Keccack.Current.CalculateHash(Encoding.UTF8.GetBytes("MINTER_ROLE"));
        static readonly byte[] Admin = new byte[32];
        static readonly byte[] Other = Enumerable.Repeat((byte)0xab, 32).ToArray();

        /// <summary>
        /// Strips any 0x and left-pads to 64 hex digits, one ABI word; Word(1000) gives 61 zeros
        /// followed by "3e8". Longer input is not cut.
        /// </summary>
        static string Word(string hex) => hex.RemoveHexPrefix().PadLeft(64, '0');
        /// <summary>
        /// ToString("x") can prepend a 0 when the top digit is 8 or more (255 gives "0ff"), which
        /// the padding absorbs.
        /// </summary>
        static string Word(BigInteger value) => Word(value.ToString("x"));
        /// <summary>
        /// Indexed address arguments appear as a topic left-padded to a full word.
        /// </summary>
        static string Topic(string hex) => "0x" + Word(hex);
        static string Topic(byte[] bytes) => bytes.ToHex(true);

        /// <summary>
        /// Topic 0 is the Keccak hash of the canonical signature, written without spaces or
        /// parameter names. Indexed arguments follow in declaration order, and the rest go in Data.
        /// </summary>
        static FilterLog Log(string signature, string data, params string[] topics) => new FilterLog
        {
            Topics = new object[] { "0x" + Sha3Keccack.Current.CalculateHash(signature) }.Concat(topics).ToArray(),
            Data = data
        };

        /// <summary>
        /// Only Logs is set, since these tests need nothing else from the receipt.
        /// </summary>
        static TransactionReceipt Receipt(params FilterLog[] logs) => new TransactionReceipt { Logs = logs };

        /// <summary>
        /// The ABI layout of one returned string is an offset word of 0x20 pointing past itself,
        /// then a length word, then the UTF-8 bytes right-padded; "EVR" is 3 bytes, so its 6 hex
        /// digits get 58 zeros.
        /// </summary>
        static string Str(string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            return "0x" + Word("20") + Word(bytes.Length) + bytes.ToHex().PadRight(64, '0');
        }

        [Fact]
        public void TokenEventsDecodeFromReceipt()
        {
            // Addresses travel as topics and amounts in data.
            var receipt = Receipt(
                Log("Transfer(address,address,uint256)", "0x" + Word(1000), Topic(Alice), Topic(Bob)),
                Log("Approval(address,address,uint256)", "0x" + Word(250), Topic(Bob), Topic(Carol)));

            var transfer = Assert.Single(receipt.DecodeAllEvents<TransferEventDTO>()).Event;
            Assert.Equal(Alice, transfer.From);
            Assert.Equal(Bob, transfer.To);
            Assert.Equal(1000, transfer.Value);

            var approval = Assert.Single(receipt.DecodeAllEvents<ApprovalEventDTOBase>()).Event;
            Assert.Equal(Bob, approval.Owner);
            Assert.Equal(Carol, approval.Spender);
            Assert.Equal(250, approval.Value);
        }

        [Fact]
        public void RoleEventsDecodeFromReceipt()
        {
            // All three parameters are indexed, so Data is an empty "0x".
            var receipt = Receipt(
                Log("RoleGranted(bytes32,address,address)", "0x", Topic(Minter), Topic(Alice), Topic(Bob)),
                Log("RoleRevoked(bytes32,address,address)", "0x", Topic(Minter), Topic(Carol), Topic(Alice)),
                Log("RoleAdminChanged(bytes32,bytes32,bytes32)", "0x", Topic(Minter), Topic(Admin), Topic(Other)));

            var granted = Assert.Single(receipt.DecodeAllEvents<RoleGrantedEventDTO>()).Event;
            // xUnit compares byte arrays element by element.
            Assert.Equal(Minter, granted.Role);
            Assert.Equal(Alice, granted.Account);
            Assert.Equal(Bob, granted.Sender);

            var revoked = Assert.Single(receipt.DecodeAllEvents<RoleRevokedEventDTO>()).Event;
            Assert.Equal(Minter, revoked.Role);
            Assert.Equal(Carol, revoked.Account);
            Assert.Equal(Alice, revoked.Sender);

            var changed = Assert.Single(receipt.DecodeAllEvents<RoleAdminChangedEventDTO>()).Event;
            Assert.Equal(Minter, changed.Role);
            Assert.Equal(Admin, changed.PreviousAdminRole);
            Assert.Equal(Other, changed.NewAdminRole);
        }

        [Fact]
        public void PaidForContractDeploymentDecodesFromReceipt()
        {
            // Three indexed addresses fill topics 1 to 3, and the 10^18 amount is the only data
            // word.
            var receipt = Receipt(Log("PaidForContractDeployment(address,address,address,uint256)",
                "0x" + Word(BigInteger.Pow(10, 18)), Topic(Alice), Topic(Bob), Topic(Carol)));

            var paid = Assert.Single(receipt.DecodeAllEvents<PaidForContractDeploymentEventDTO>()).Event;
            Assert.Equal(Alice, paid.From);
            Assert.Equal(Bob, paid.To);
            Assert.Equal(Carol, paid.For);
            Assert.Equal(BigInteger.Pow(10, 18), paid.Value);
        }

        [Fact]
        public void TokenViewOutputsDecode()
        {
            // 2^64 + 7 is larger than ulong, so this checks that a uint256 output keeps full
            // precision.
            var big = BigInteger.Pow(2, 64) + 7;
            Assert.Equal("EVREREN Token", new NameOutputDTO().DecodeOutput(Str("EVREREN Token")).ReturnValue1);
            Assert.Equal("EVR", new SymbolOutputDTO().DecodeOutput(Str("EVR")).ReturnValue1);
            Assert.Equal(18, new DecimalsOutputDTO().DecodeOutput("0x" + Word(18)).ReturnValue1);
            Assert.Equal(big, new TotalSupplyOutputDTO().DecodeOutput("0x" + Word(big)).ReturnValue1);
            Assert.Equal(1000, new BalanceOfOutputDTO().DecodeOutput("0x" + Word(1000)).ReturnValue1);
            Assert.Equal(250, new AllowanceOutputDTO().DecodeOutput("0x" + Word(250)).ReturnValue1);
        }

        [Fact]
        public void RoleViewOutputsDecode()
        {
            // A bytes32 or address output is a single word, so Topic produces exactly the return
            // data.
            Assert.Equal(Admin, new DEFAULT_ADMIN_ROLEOutputDTO().DecodeOutput(Topic(Admin)).ReturnValue1);
            Assert.Equal(Minter, new MINTER_ROLEOutputDTO().DecodeOutput(Topic(Minter)).ReturnValue1);
            Assert.Equal(Other, new GetRoleAdminOutputDTO().DecodeOutput(Topic(Other)).ReturnValue1);
            Assert.Equal(Carol, new GetRoleMemberOutputDTO().DecodeOutput(Topic(Carol)).ReturnValue1);
            Assert.Equal(3, new GetRoleMemberCountOutputDTO().DecodeOutput("0x" + Word(3)).ReturnValue1);
            // A word holding 1 decodes as true.
            Assert.True(new HasRoleOutputDTO().DecodeOutput("0x" + Word(1)).ReturnValue1);
            // ReturnValue1 starts as true, so the assertion shows that decoding a zero word
            // overwrote it with false.
            Assert.False(new SupportsInterfaceOutputDTO { ReturnValue1 = true }.DecodeOutput("0x" + Word(0)).ReturnValue1);
        }
    }
}
