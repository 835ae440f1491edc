/*
 * Protobuf message bundling a CriticalCode, a ResultCode and two strings, result_message and
 * stack_trace.
 */
namespace Protocol
{
	public sealed class S2C_Header : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// default(CriticalCode) is the enum's zero value, so an unset code reads as whichever
		/// member equals 0; result_code below behaves the same way.
		/// </summary>
		private CriticalCode m_critical_code = default( CriticalCode );
		public CriticalCode critical_code
		{
			get{ return this.m_critical_code; }
			set{ this.m_critical_code = value; }
		}

		private ResultCode m_result_code = default( ResultCode );
		public ResultCode result_code
		{
			get{ return this.m_result_code; }
			set{ this.m_result_code = value; }
		}

		private string m_result_message = default( string );
		public string result_message
		{
			get{ return this.m_result_message; }
			set{ this.m_result_message = value; }
		}

		/// <summary>
		/// Starts as an empty string while result_message starts as null, so the two need different
		/// empty checks.
		/// </summary>
		private string m_stack_trace = "";
		public string stack_trace
		{
			get{ return this.m_stack_trace; }
			set{ this.m_stack_trace = value; }
		}

	}

}
