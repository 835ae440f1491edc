/*
 * A message carrying only a list of JobInfo entries.
 */
namespace Protocol
{
	using System.Collections.Generic;

	public sealed class C2S_ChangeJobColor : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// The list is readonly and created with the object, so it is never null; callers add
		/// entries rather than assign a new list.
		/// </summary>
		private readonly List<JobInfo>	m_job_list = new List<JobInfo>();
		public List<JobInfo> job_list
		{
			get{ return this.m_job_list; }
		}

	}

}
