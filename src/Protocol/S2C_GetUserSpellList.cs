/*
 * Protobuf message carrying a list of SpellData entries; the same element type appears in
 * S2C_SetStageResult.spell_data, and this list is never null.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class S2C_GetUserSpellList : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		private readonly List<SpellData>	m_spell_data = new List<SpellData>();
		public List<SpellData> spell_data
		{
			get{ return this.m_spell_data; }
		}

	}

}
