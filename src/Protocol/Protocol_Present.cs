using ProtoBuf;
using Prpg.Extension;

namespace Protocol
{
}
