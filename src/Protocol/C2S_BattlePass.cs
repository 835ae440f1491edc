/*
 * Client-to-server battle pass request holding a user id, a pass id and a command code, each
 * marked required so zero values are still sent.
 */
using System;
using ProtoBuf;

using Prpg.Extension;


namespace Protocol
{
    [ProtoContract]
    public class C2S_BattlePass : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int32 battle_pass_id;

        [ProtoMember(3, IsRequired = true)]
        public Int32 battle_pass_command;
    }
}
