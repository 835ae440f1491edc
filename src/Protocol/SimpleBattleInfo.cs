/*
 * A protobuf contract type that declares no members beyond its Extensible base.
 */
using ProtoBuf;

using Prpg.Extension;


namespace Protocol
{
    [ProtoContract]
    public class SimpleBattleInfo : Extensible
    {
    }
}
