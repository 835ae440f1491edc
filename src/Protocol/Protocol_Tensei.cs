/*
 * Request and reply for changing a user's category: the request requires a user id and a category
 * number, and the reply requires a result code.
 */
using System;
using ProtoBuf;

using Prpg.Extension;

namespace Protocol
{
    [ProtoContract]
    public class C2S_ChangeCategory : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public int category;
    }

    /// <summary>
    /// カテゴリの変更を返す
    /// </summary>
    [ProtoContract]
    public class S2C_ChangeCategory : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;
    }
}
