/*
 * Holds one StageData in stage_data, which stays null until assigned. It also has an extension
 * store that protobuf-net can use for fields the type doesn't map.
 */
namespace Protocol
{
	public sealed class S2C_SetUserStageData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private StageData m_stage_data = null;
		public StageData stage_data
		{
			get{ return this.m_stage_data; }
			set{ this.m_stage_data = value; }
		}

	}

}
