using ProtoBuf;

using Prpg.Extension;


namespace Protocol
{
    /// <summary>
    /// 9. PF→GSのPushの場合
    /// </summary>
    [ProtoContract]
    public class S2C_Push : Extensible
    {
    }
}
