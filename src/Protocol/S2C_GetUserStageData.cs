/*
 * Protobuf message carrying a list of StageData entries in a getter-only list, so it starts empty
 * and is filled in place.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserStageData : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<StageData>	m_stage_data_list = new List<StageData>();
		public List<StageData> stage_data_list
		{
			get{ return this.m_stage_data_list; }
		}

	}

}
