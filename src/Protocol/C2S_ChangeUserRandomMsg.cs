/*
 * A message with two int lists, serial_ids and remove_serial_ids, both created empty with the
 * instance and never replaced.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_ChangeUserRandomMsg : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// This is declared before serial_ids because the members here run in alphabetical order.
		/// </summary>
		private readonly List<int>	m_remove_serial_ids = new List<int>();
		public List<int> remove_serial_ids
		{
			get{ return this.m_remove_serial_ids; }
		}

		private readonly List<int>	m_serial_ids = new List<int>();
		public List<int> serial_ids
		{
			get{ return this.m_serial_ids; }
		}

	}

}
