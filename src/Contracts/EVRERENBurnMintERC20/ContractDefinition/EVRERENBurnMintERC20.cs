/*
 * Maps the events and read-only call results of a burn-and-mint ERC20 token with role-based access
 * control onto C# types that Nethereum encodes and decodes. The event classes describe log
 * entries: each Parameter attribute gives the ABI type, the ABI name, the position and whether the
 * value is indexed. Nethereum uses these to find the matching log and read each field. The output
 * classes describe what a view call returns, with a single value in position 1. Each contract item
 * has a Base class that holds the mapping and, for most items, an empty subclass that callers use.
 */
namespace EVREREN.Solidity.Contracts.EVRERENBurnMintERC20.ContractDefinition
{


    /// <summary>
    /// The event name and the ordered parameter types form the signature whose Keccak hash is topic
    /// 0 of the log. Renaming the event, reordering parameters or changing a type makes this class
    /// stop matching real Transfer-style logs.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("Approval")]
    public class ApprovalEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// Indexed parameters are read from the log topics, not the data section. If this flag
        /// disagrees with the deployed ABI, decoding reads the wrong place.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "owner", 1, true)]
        public virtual string Owner { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "spender", 2, true)]
        public virtual string Spender { get; set; }
        /// <summary>
        /// A non-indexed uint256 is decoded from the log data. BigInteger is used because uint256
        /// values can exceed any built-in .NET integer type.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "value", 3, false)]
        public virtual System.Numerics.BigInteger Value { get; set; }
    }

    /// <summary>
    /// The subclass adds nothing, so subscriptions and queries can use it directly. Extra behaviour
    /// can then go in a derived class through the virtual properties, without touching the
    /// attribute mapping in the Base class.
    /// </summary>
    public class PaidForContractDeploymentEventDTO : PaidForContractDeploymentEventDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Event("PaidForContractDeployment")]
    public class PaidForContractDeploymentEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// All three addresses are indexed, which is the limit for a non-anonymous event. Together
        /// with the signature topic, such a log carries four topics, and each of From, To and For
        /// can be filtered on.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_from", 1, true)]
        public virtual string From { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_to", 2, true)]
        public virtual string To { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "_for", 3, true)]
        public virtual string For { get; set; }
        /// <summary>
        /// As the only non-indexed field, this amount is the whole log data section, decoded as one
        /// 32-byte word.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "_value", 4, false)]
        public virtual System.Numerics.BigInteger Value { get; set; }
    }

    public class RoleAdminChangedEventDTO : RoleAdminChangedEventDTOBase { }

    /// <summary>
    /// Every field here is indexed, so the log has no data section and all values come from topics.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.Event("RoleAdminChanged")]
    public class RoleAdminChangedEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// Indexed bytes32 values arrive as the raw 32-byte topic. Role and admin-role identifiers
        /// are compared byte for byte, not as text.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "role", 1, true)]
        public virtual byte[] Role { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "previousAdminRole", 2, true)]
        public virtual byte[] PreviousAdminRole { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "newAdminRole", 3, true)]
        public virtual byte[] NewAdminRole { get; set; }
    }

    public class RoleGrantedEventDTO : RoleGrantedEventDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Event("RoleGranted")]
    public class RoleGrantedEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "role", 1, true)]
        public virtual byte[] Role { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "account", 2, true)]
        public virtual string Account { get; set; }
        /// <summary>
        /// This is the account that sent the transaction that granted the role. Account, by
        /// contrast, is the one receiving it.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "sender", 3, true)]
        public virtual string Sender { get; set; }
    }

    public class RoleRevokedEventDTO : RoleRevokedEventDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Event("RoleRevoked")]
    public class RoleRevokedEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "role", 1, true)]
        public virtual byte[] Role { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "account", 2, true)]
        public virtual string Account { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "sender", 3, true)]
        public virtual string Sender { get; set; }
    }

    /// <summary>
    /// Mints and burns are also reported through this event in the usual ERC20 pattern, with the
    /// zero address as From for a mint or To for a burn.
    /// </summary>
    public class TransferEventDTO : TransferEventDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.Event("Transfer")]
    public class TransferEventDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IEventDTO
    {
        /// <summary>
        /// Order 1 and 2 must stay in this sequence: topics are positional, so swapping them would
        /// report the sender as the receiver.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "from", 1, true)]
        public virtual string From { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "to", 2, true)]
        public virtual string To { get; set; }
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "value", 3, false)]
        public virtual System.Numerics.BigInteger Value { get; set; }
    }

    public class DEFAULT_ADMIN_ROLEOutputDTO : DEFAULT_ADMIN_ROLEOutputDTOBase { }

    /// <summary>
    /// FunctionOutput marks a type as the target of a decoded call result. The Parameter order, not
    /// the property name, decides which returned word fills which property.
    /// </summary>
    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class DEFAULT_ADMIN_ROLEOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// The ABI output has no name, hence the empty string. Decoding goes purely by position 1,
        /// and the result is the 32-byte role identifier.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "", 1)]
        public virtual byte[] ReturnValue1 { get; set; }
    }

    public class MINTER_ROLEOutputDTO : MINTER_ROLEOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class MINTER_ROLEOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "", 1)]
        public virtual byte[] ReturnValue1 { get; set; }
    }

    public class AllowanceOutputDTO : AllowanceOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class AllowanceOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// This is the remaining amount a spender may move from an owner, in the token's smallest
        /// unit.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "", 1)]
        public virtual System.Numerics.BigInteger ReturnValue1 { get; set; }
    }

    public class BalanceOfOutputDTO : BalanceOfOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class BalanceOfOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "", 1)]
        public virtual System.Numerics.BigInteger ReturnValue1 { get; set; }
    }

    public class DecimalsOutputDTO : DecimalsOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class DecimalsOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// uint8 maps to byte, so values run from 0 to 255. A raw amount divided by 10 to the power
        /// of this value gives whole tokens. For example, with 18 decimals, 1500000000000000000 is
        /// 1.5 tokens.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint8", "", 1)]
        public virtual byte ReturnValue1 { get; set; }
    }

    public class GetRoleAdminOutputDTO : GetRoleAdminOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class GetRoleAdminOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bytes32", "", 1)]
        public virtual byte[] ReturnValue1 { get; set; }
    }

    public class GetRoleMemberOutputDTO : GetRoleMemberOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class GetRoleMemberOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// An ABI address decodes to its hexadecimal string form.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class GetRoleMemberCountOutputDTO : GetRoleMemberCountOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class GetRoleMemberCountOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// This returns how many accounts currently hold a role, as a uint256.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "", 1)]
        public virtual System.Numerics.BigInteger ReturnValue1 { get; set; }
    }

    public class HasRoleOutputDTO : HasRoleOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class HasRoleOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// This is the true or false answer to whether an account holds a given role.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public class NameOutputDTO : NameOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class NameOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// The string is dynamically encoded in the return data, as an offset, then a length, then
        /// UTF-8 bytes. Nethereum resolves all three into this property.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("string", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class SupportsInterfaceOutputDTO : SupportsInterfaceOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class SupportsInterfaceOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// This reports whether the contract claims support for a four-byte interface identifier.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }

    public class SymbolOutputDTO : SymbolOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class SymbolOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("string", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }

    public class TotalSupplyOutputDTO : TotalSupplyOutputDTOBase { }

    [Nethereum.ABI.FunctionEncoding.Attributes.FunctionOutput]
    public class TotalSupplyOutputDTOBase : Nethereum.ABI.FunctionEncoding.Attributes.IFunctionOutputDTO
    {
        /// <summary>
        /// The total supply is in the smallest unit, like balances. It rises with each mint and
        /// falls with each burn, so it must be scaled by the decimals result before it is shown as
        /// whole tokens.
        /// </summary>
        [Nethereum.ABI.FunctionEncoding.Attributes.Parameter("uint256", "", 1)]
        public virtual System.Numerics.BigInteger ReturnValue1 { get; set; }
    }
}
