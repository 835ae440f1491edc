/*
 * Wraps client and server messages in one envelope, with a nullable slot for each message type
 * named msg_ plus a number, and beside them a msg_id and an optional session_info. Request types
 * prefixed C2S take odd numbers and each S2C reply takes the next even number: C2S_Login sits at
 * 107 and S2C_Login at 108. ReqSample and ResSample open the run at 101 and 102. Every slot starts
 * null and the setters only store references, so the code that builds an envelope decides which
 * slot is filled and whether it matches msg_id.
 */
namespace Protocol
{
	/// <summary>
	/// Unlike ItemInfo, it carries no ProtoContract or ProtoMember attributes, so nothing in this
	/// class ties the digits in a msg_ name to a wire tag.
	/// </summary>
	public sealed class PrpgMessage : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null until the ProtoBuf Extensible helper is called with createIfMissing true; the
		/// explicit interface method passes the field by ref so the helper can store the new object
		/// here.
		/// </summary>
		private ProtoBuf.IExtension m_extension_object;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return ProtoBuf.Extensible.GetExtensionObject( ref this.m_extension_object, createIfMissing );
		}

		/// <summary>
		/// Slot 101 holds a ReqSample and 102 its ResSample, the only pair here that does not use
		/// the C2S/S2C prefixes.
		/// </summary>
		private ReqSample m_msg_101 = null;
		public ReqSample msg_101
		{
			get{ return this.m_msg_101; }
			set{ this.m_msg_101 = value; }
		}

		private ResSample m_msg_102 = null;
		public ResSample msg_102
		{
			get{ return this.m_msg_102; }
			set{ this.m_msg_102 = value; }
		}

		/// <summary>
		/// C2S_Echo at 103 pairs with S2C_Echo at 104; the pairs' numbering starts here and runs in
		/// steps of two.
		/// </summary>
		private C2S_Echo m_msg_103 = null;
		public C2S_Echo msg_103
		{
			get{ return this.m_msg_103; }
			set{ this.m_msg_103 = value; }
		}

		private S2C_Echo m_msg_104 = null;
		public S2C_Echo msg_104
		{
			get{ return this.m_msg_104; }
			set{ this.m_msg_104 = value; }
		}

		/// <summary>
		/// Character creation request at 105; its reply type sits in 106.
		/// </summary>
		private C2S_CreateChara m_msg_105 = null;
		public C2S_CreateChara msg_105
		{
			get{ return this.m_msg_105; }
			set{ this.m_msg_105 = value; }
		}

		private S2C_CreateChara m_msg_106 = null;
		public S2C_CreateChara msg_106
		{
			get{ return this.m_msg_106; }
			set{ this.m_msg_106 = value; }
		}

		/// <summary>
		/// Login request at 107, answered in slot 108; setting it does not touch msg_id or
		/// session_info.
		/// </summary>
		private C2S_Login m_msg_107 = null;
		public C2S_Login msg_107
		{
			get{ return this.m_msg_107; }
			set{ this.m_msg_107 = value; }
		}

		/// <summary>
		/// The getter returns the stored S2C_Login reference itself, so changes made through it
		/// change this envelope's message.
		/// </summary>
		private S2C_Login m_msg_108 = null;
		public S2C_Login msg_108
		{
			get{ return this.m_msg_108; }
			set{ this.m_msg_108 = value; }
		}

		/// <summary>
		/// Logout pair at 109 and 110, following the odd-request, even-reply pattern.
		/// </summary>
		private C2S_Logout m_msg_109 = null;
		public C2S_Logout msg_109
		{
			get{ return this.m_msg_109; }
			set{ this.m_msg_109 = value; }
		}

		private S2C_Logout m_msg_110 = null;
		public S2C_Logout msg_110
		{
			get{ return this.m_msg_110; }
			set{ this.m_msg_110 = value; }
		}

		/// <summary>
		/// C2S_GetUserInfo at 111, with S2C_GetUserInfo in the next slot, 112.
		/// </summary>
		private C2S_GetUserInfo m_msg_111 = null;
		public C2S_GetUserInfo msg_111
		{
			get{ return this.m_msg_111; }
			set{ this.m_msg_111 = value; }
		}

		private S2C_GetUserInfo m_msg_112 = null;
		public S2C_GetUserInfo msg_112
		{
			get{ return this.m_msg_112; }
			set{ this.m_msg_112 = value; }
		}

		/// <summary>
		/// Item info request at 113; the matching reply type is stored at 114.
		/// </summary>
		private C2S_GetUserItemInfo m_msg_113 = null;
		public C2S_GetUserItemInfo msg_113
		{
			get{ return this.m_msg_113; }
			set{ this.m_msg_113 = value; }
		}

		private S2C_GetUserItemInfo m_msg_114 = null;
		public S2C_GetUserItemInfo msg_114
		{
			get{ return this.m_msg_114; }
			set{ this.m_msg_114 = value; }
		}

		/// <summary>
		/// Stage score request 115, reply 116.
		/// </summary>
		private C2S_GetUserStageScore m_msg_115 = null;
		public C2S_GetUserStageScore msg_115
		{
			get{ return this.m_msg_115; }
			set{ this.m_msg_115 = value; }
		}

		private S2C_GetUserStageScore m_msg_116 = null;
		public S2C_GetUserStageScore msg_116
		{
			get{ return this.m_msg_116; }
			set{ this.m_msg_116 = value; }
		}

		/// <summary>
		/// Ranking request at 117, with S2C_GetUserRanking at 118 beside it.
		/// </summary>
		private C2S_GetUserRanking m_msg_117 = null;
		public C2S_GetUserRanking msg_117
		{
			get{ return this.m_msg_117; }
			set{ this.m_msg_117 = value; }
		}

		private S2C_GetUserRanking m_msg_118 = null;
		public S2C_GetUserRanking msg_118
		{
			get{ return this.m_msg_118; }
			set{ this.m_msg_118 = value; }
		}

		/// <summary>
		/// C2S_StartStage at 119; nothing here stops C2S_CheckStartStage at 211 from being set in
		/// the same envelope.
		/// </summary>
		private C2S_StartStage m_msg_119 = null;
		public C2S_StartStage msg_119
		{
			get{ return this.m_msg_119; }
			set{ this.m_msg_119 = value; }
		}

		private S2C_StartStage m_msg_120 = null;
		public S2C_StartStage msg_120
		{
			get{ return this.m_msg_120; }
			set{ this.m_msg_120 = value; }
		}

		/// <summary>
		/// Stage result request 121, answered by S2C_SetStageResult at 122.
		/// </summary>
		private C2S_SetStageResult m_msg_121 = null;
		public C2S_SetStageResult msg_121
		{
			get{ return this.m_msg_121; }
			set{ this.m_msg_121 = value; }
		}

		private S2C_SetStageResult m_msg_122 = null;
		public S2C_SetStageResult msg_122
		{
			get{ return this.m_msg_122; }
			set{ this.m_msg_122 = value; }
		}

		/// <summary>
		/// Coffin data request at 123, reply at 124.
		/// </summary>
		private C2S_GetUserCoffinData m_msg_123 = null;
		public C2S_GetUserCoffinData msg_123
		{
			get{ return this.m_msg_123; }
			set{ this.m_msg_123 = value; }
		}

		private S2C_GetUserCoffinData m_msg_124 = null;
		public S2C_GetUserCoffinData msg_124
		{
			get{ return this.m_msg_124; }
			set{ this.m_msg_124 = value; }
		}

		/// <summary>
		/// Fellowship record pair at 125 and 126.
		/// </summary>
		private C2S_GetUserFellowshipRecord m_msg_125 = null;
		public C2S_GetUserFellowshipRecord msg_125
		{
			get{ return this.m_msg_125; }
			set{ this.m_msg_125 = value; }
		}

		private S2C_GetUserFellowshipRecord m_msg_126 = null;
		public S2C_GetUserFellowshipRecord msg_126
		{
			get{ return this.m_msg_126; }
			set{ this.m_msg_126 = value; }
		}

		/// <summary>
		/// The Npc pairs run from 127 to 132: create, get data, then cancel, with each request
		/// followed by its reply.
		/// </summary>
		private C2S_CreateUserNpc m_msg_127 = null;
		public C2S_CreateUserNpc msg_127
		{
			get{ return this.m_msg_127; }
			set{ this.m_msg_127 = value; }
		}

		private S2C_CreateUserNpc m_msg_128 = null;
		public S2C_CreateUserNpc msg_128
		{
			get{ return this.m_msg_128; }
			set{ this.m_msg_128 = value; }
		}

		/// <summary>
		/// C2S_GetUserNpcData at 129, reply at 130.
		/// </summary>
		private C2S_GetUserNpcData m_msg_129 = null;
		public C2S_GetUserNpcData msg_129
		{
			get{ return this.m_msg_129; }
			set{ this.m_msg_129 = value; }
		}

		private S2C_GetUserNpcData m_msg_130 = null;
		public S2C_GetUserNpcData msg_130
		{
			get{ return this.m_msg_130; }
			set{ this.m_msg_130 = value; }
		}

		/// <summary>
		/// Cancel request at 131, reply type at 132.
		/// </summary>
		private C2S_CancelUserNpc m_msg_131 = null;
		public C2S_CancelUserNpc msg_131
		{
			get{ return this.m_msg_131; }
			set{ this.m_msg_131 = value; }
		}

		private S2C_CancelUserNpc m_msg_132 = null;
		public S2C_CancelUserNpc msg_132
		{
			get{ return this.m_msg_132; }
			set{ this.m_msg_132 = value; }
		}

		/// <summary>
		/// The partnership pairs run from 133 to 138, in get, create, cancel order like the Npc
		/// block before them.
		/// </summary>
		private C2S_GetUserPartnershipData m_msg_133 = null;
		public C2S_GetUserPartnershipData msg_133
		{
			get{ return this.m_msg_133; }
			set{ this.m_msg_133 = value; }
		}

		private S2C_GetUserPartnershipData m_msg_134 = null;
		public S2C_GetUserPartnershipData msg_134
		{
			get{ return this.m_msg_134; }
			set{ this.m_msg_134 = value; }
		}

		/// <summary>
		/// Create partnership request 135, reply 136.
		/// </summary>
		private C2S_CreateUserPartnership m_msg_135 = null;
		public C2S_CreateUserPartnership msg_135
		{
			get{ return this.m_msg_135; }
			set{ this.m_msg_135 = value; }
		}

		private S2C_CreateUserPartnership m_msg_136 = null;
		public S2C_CreateUserPartnership msg_136
		{
			get{ return this.m_msg_136; }
			set{ this.m_msg_136 = value; }
		}

		/// <summary>
		/// Cancel partnership request at 137, with the reply at 138.
		/// </summary>
		private C2S_CancelUserPartnership m_msg_137 = null;
		public C2S_CancelUserPartnership msg_137
		{
			get{ return this.m_msg_137; }
			set{ this.m_msg_137 = value; }
		}

		private S2C_CancelUserPartnership m_msg_138 = null;
		public S2C_CancelUserPartnership msg_138
		{
			get{ return this.m_msg_138; }
			set{ this.m_msg_138 = value; }
		}

		/// <summary>
		/// Simple data request at 139, reply at 140.
		/// </summary>
		private C2S_GetUserSimpleData m_msg_139 = null;
		public C2S_GetUserSimpleData msg_139
		{
			get{ return this.m_msg_139; }
			set{ this.m_msg_139 = value; }
		}

		private S2C_GetUserSimpleData m_msg_140 = null;
		public S2C_GetUserSimpleData msg_140
		{
			get{ return this.m_msg_140; }
			set{ this.m_msg_140 = value; }
		}

		/// <summary>
		/// The sequence list request at 141 pairs with 142; the status change at 143 pairs with
		/// 144.
		/// </summary>
		private C2S_GetUserSequenceList m_msg_141 = null;
		public C2S_GetUserSequenceList msg_141
		{
			get{ return this.m_msg_141; }
			set{ this.m_msg_141 = value; }
		}

		private S2C_GetUserSequenceList m_msg_142 = null;
		public S2C_GetUserSequenceList msg_142
		{
			get{ return this.m_msg_142; }
			set{ this.m_msg_142 = value; }
		}

		/// <summary>
		/// C2S_ChangeUserSequenceStatus at 143.
		/// </summary>
		private C2S_ChangeUserSequenceStatus m_msg_143 = null;
		public C2S_ChangeUserSequenceStatus msg_143
		{
			get{ return this.m_msg_143; }
			set{ this.m_msg_143 = value; }
		}

		private S2C_ChangeUserSequenceStatus m_msg_144 = null;
		public S2C_ChangeUserSequenceStatus msg_144
		{
			get{ return this.m_msg_144; }
			set{ this.m_msg_144 = value; }
		}

		/// <summary>
		/// Item bag change request at 145; its reply is at 146.
		/// </summary>
		private C2S_ChangeUserItemBag m_msg_145 = null;
		public C2S_ChangeUserItemBag msg_145
		{
			get{ return this.m_msg_145; }
			set{ this.m_msg_145 = value; }
		}

		private S2C_ChangeUserItemBag m_msg_146 = null;
		public S2C_ChangeUserItemBag msg_146
		{
			get{ return this.m_msg_146; }
			set{ this.m_msg_146 = value; }
		}

		/// <summary>
		/// Warehouse change request at 147, reply at 148.
		/// </summary>
		private C2S_ChangeUserWarehouse m_msg_147 = null;
		public C2S_ChangeUserWarehouse msg_147
		{
			get{ return this.m_msg_147; }
			set{ this.m_msg_147 = value; }
		}

		private S2C_ChangeUserWarehouse m_msg_148 = null;
		public S2C_ChangeUserWarehouse msg_148
		{
			get{ return this.m_msg_148; }
			set{ this.m_msg_148 = value; }
		}

		/// <summary>
		/// Item box fetch at 149 and 150, then open at 151 and 152.
		/// </summary>
		private C2S_GetUserItemBox m_msg_149 = null;
		public C2S_GetUserItemBox msg_149
		{
			get{ return this.m_msg_149; }
			set{ this.m_msg_149 = value; }
		}

		private S2C_GetUserItemBox m_msg_150 = null;
		public S2C_GetUserItemBox msg_150
		{
			get{ return this.m_msg_150; }
			set{ this.m_msg_150 = value; }
		}

		/// <summary>
		/// C2S_OpenUserItemBox at 151, answered by S2C_OpenUserItemBox in 152.
		/// </summary>
		private C2S_OpenUserItemBox m_msg_151 = null;
		public C2S_OpenUserItemBox msg_151
		{
			get{ return this.m_msg_151; }
			set{ this.m_msg_151 = value; }
		}

		private S2C_OpenUserItemBox m_msg_152 = null;
		public S2C_OpenUserItemBox msg_152
		{
			get{ return this.m_msg_152; }
			set{ this.m_msg_152 = value; }
		}

		/// <summary>
		/// Stage data set and get requests take 153 and 155, each followed by its reply.
		/// </summary>
		private C2S_SetUserStageData m_msg_153 = null;
		public C2S_SetUserStageData msg_153
		{
			get{ return this.m_msg_153; }
			set{ this.m_msg_153 = value; }
		}

		private S2C_SetUserStageData m_msg_154 = null;
		public S2C_SetUserStageData msg_154
		{
			get{ return this.m_msg_154; }
			set{ this.m_msg_154 = value; }
		}

		/// <summary>
		/// C2S_GetUserStageData at 155, reply type at 156.
		/// </summary>
		private C2S_GetUserStageData m_msg_155 = null;
		public C2S_GetUserStageData msg_155
		{
			get{ return this.m_msg_155; }
			set{ this.m_msg_155 = value; }
		}

		private S2C_GetUserStageData m_msg_156 = null;
		public S2C_GetUserStageData msg_156
		{
			get{ return this.m_msg_156; }
			set{ this.m_msg_156 = value; }
		}

		/// <summary>
		/// Chapter data set and get use 157 to 160, in the same order as the stage data slots
		/// above.
		/// </summary>
		private C2S_SetUserChapterData m_msg_157 = null;
		public C2S_SetUserChapterData msg_157
		{
			get{ return this.m_msg_157; }
			set{ this.m_msg_157 = value; }
		}

		private S2C_SetUserChapterData m_msg_158 = null;
		public S2C_SetUserChapterData msg_158
		{
			get{ return this.m_msg_158; }
			set{ this.m_msg_158 = value; }
		}

		/// <summary>
		/// C2S_GetUserChapterData at 159.
		/// </summary>
		private C2S_GetUserChapterData m_msg_159 = null;
		public C2S_GetUserChapterData msg_159
		{
			get{ return this.m_msg_159; }
			set{ this.m_msg_159 = value; }
		}

		private S2C_GetUserChapterData m_msg_160 = null;
		public S2C_GetUserChapterData msg_160
		{
			get{ return this.m_msg_160; }
			set{ this.m_msg_160 = value; }
		}

		/// <summary>
		/// Equip change request at 161, reply at 162.
		/// </summary>
		private C2S_ChangeUserEquip m_msg_161 = null;
		public C2S_ChangeUserEquip msg_161
		{
			get{ return this.m_msg_161; }
			set{ this.m_msg_161 = value; }
		}

		private S2C_ChangeUserEquip m_msg_162 = null;
		public S2C_ChangeUserEquip msg_162
		{
			get{ return this.m_msg_162; }
			set{ this.m_msg_162 = value; }
		}

		/// <summary>
		/// Favorite change request 163, reply 164.
		/// </summary>
		private C2S_ChangeUserFavorite m_msg_163 = null;
		public C2S_ChangeUserFavorite msg_163
		{
			get{ return this.m_msg_163; }
			set{ this.m_msg_163 = value; }
		}

		private S2C_ChangeUserFavorite m_msg_164 = null;
		public S2C_ChangeUserFavorite msg_164
		{
			get{ return this.m_msg_164; }
			set{ this.m_msg_164 = value; }
		}

		/// <summary>
		/// Gem use request at 165, with its reply at 166.
		/// </summary>
		private C2S_UseUserGem m_msg_165 = null;
		public C2S_UseUserGem msg_165
		{
			get{ return this.m_msg_165; }
			set{ this.m_msg_165 = value; }
		}

		private S2C_UseUserGem m_msg_166 = null;
		public S2C_UseUserGem msg_166
		{
			get{ return this.m_msg_166; }
			set{ this.m_msg_166 = value; }
		}

		/// <summary>
		/// Shop item list pair at 167 and 168.
		/// </summary>
		private C2S_GetUserShopItemList m_msg_167 = null;
		public C2S_GetUserShopItemList msg_167
		{
			get{ return this.m_msg_167; }
			set{ this.m_msg_167 = value; }
		}

		private S2C_GetUserShopItemList m_msg_168 = null;
		public S2C_GetUserShopItemList msg_168
		{
			get{ return this.m_msg_168; }
			set{ this.m_msg_168 = value; }
		}

		/// <summary>
		/// Buy item request at 169, reply at 170.
		/// </summary>
		private C2S_BuyUserItem m_msg_169 = null;
		public C2S_BuyUserItem msg_169
		{
			get{ return this.m_msg_169; }
			set{ this.m_msg_169 = value; }
		}

		private S2C_BuyUserItem m_msg_170 = null;
		public S2C_BuyUserItem msg_170
		{
			get{ return this.m_msg_170; }
			set{ this.m_msg_170 = value; }
		}

		/// <summary>
		/// C2S_SaleUserItem at 171, reply at 172.
		/// </summary>
		private C2S_SaleUserItem m_msg_171 = null;
		public C2S_SaleUserItem msg_171
		{
			get{ return this.m_msg_171; }
			set{ this.m_msg_171 = value; }
		}

		private S2C_SaleUserItem m_msg_172 = null;
		public S2C_SaleUserItem msg_172
		{
			get{ return this.m_msg_172; }
			set{ this.m_msg_172 = value; }
		}

		/// <summary>
		/// Open sequence info list pair, 173 and 174.
		/// </summary>
		private C2S_GetOpenSequenceInfoList m_msg_173 = null;
		public C2S_GetOpenSequenceInfoList msg_173
		{
			get{ return this.m_msg_173; }
			set{ this.m_msg_173 = value; }
		}

		private S2C_GetOpenSequenceInfoList m_msg_174 = null;
		public S2C_GetOpenSequenceInfoList msg_174
		{
			get{ return this.m_msg_174; }
			set{ this.m_msg_174 = value; }
		}

		/// <summary>
		/// Id registration request at 175; C2S_RemoveFacebookId at 191 is a separate slot, and both
		/// can be non-null at once.
		/// </summary>
		private C2S_EntryFacebookId m_msg_175 = null;
		public C2S_EntryFacebookId msg_175
		{
			get{ return this.m_msg_175; }
			set{ this.m_msg_175 = value; }
		}

		private S2C_EntryFacebookId m_msg_176 = null;
		public S2C_EntryFacebookId msg_176
		{
			get{ return this.m_msg_176; }
			set{ this.m_msg_176 = value; }
		}

		/// <summary>
		/// Friend update request 177, reply 178.
		/// </summary>
		private C2S_UpdateUserFacebookFriend m_msg_177 = null;
		public C2S_UpdateUserFacebookFriend msg_177
		{
			get{ return this.m_msg_177; }
			set{ this.m_msg_177 = value; }
		}

		private S2C_UpdateUserFacebookFriend m_msg_178 = null;
		public S2C_UpdateUserFacebookFriend msg_178
		{
			get{ return this.m_msg_178; }
			set{ this.m_msg_178 = value; }
		}

		/// <summary>
		/// Friend list fetch at 179, removal at 181, each followed by its reply.
		/// </summary>
		private C2S_GetUserFriendList m_msg_179 = null;
		public C2S_GetUserFriendList msg_179
		{
			get{ return this.m_msg_179; }
			set{ this.m_msg_179 = value; }
		}

		private S2C_GetUserFriendList m_msg_180 = null;
		public S2C_GetUserFriendList msg_180
		{
			get{ return this.m_msg_180; }
			set{ this.m_msg_180 = value; }
		}

		/// <summary>
		/// C2S_RemoveUserFriendList at 181.
		/// </summary>
		private C2S_RemoveUserFriendList m_msg_181 = null;
		public C2S_RemoveUserFriendList msg_181
		{
			get{ return this.m_msg_181; }
			set{ this.m_msg_181 = value; }
		}

		private S2C_RemoveUserFriendList m_msg_182 = null;
		public S2C_RemoveUserFriendList msg_182
		{
			get{ return this.m_msg_182; }
			set{ this.m_msg_182 = value; }
		}

		/// <summary>
		/// Manual friend application at 183, answered at 184.
		/// </summary>
		private C2S_ApplyFriendManual m_msg_183 = null;
		public C2S_ApplyFriendManual msg_183
		{
			get{ return this.m_msg_183; }
			set{ this.m_msg_183 = value; }
		}

		private S2C_ApplyFriendManual m_msg_184 = null;
		public S2C_ApplyFriendManual msg_184
		{
			get{ return this.m_msg_184; }
			set{ this.m_msg_184 = value; }
		}

		/// <summary>
		/// Friend application fetch pair, 185 and 186.
		/// </summary>
		private C2S_GetFriendApplication m_msg_185 = null;
		public C2S_GetFriendApplication msg_185
		{
			get{ return this.m_msg_185; }
			set{ this.m_msg_185 = value; }
		}

		private S2C_GetFriendApplication m_msg_186 = null;
		public S2C_GetFriendApplication msg_186
		{
			get{ return this.m_msg_186; }
			set{ this.m_msg_186 = value; }
		}

		/// <summary>
		/// Manual agree request 187, reply 188.
		/// </summary>
		private C2S_AgreeFriendManual m_msg_187 = null;
		public C2S_AgreeFriendManual msg_187
		{
			get{ return this.m_msg_187; }
			set{ this.m_msg_187 = value; }
		}

		private S2C_AgreeFriendManual m_msg_188 = null;
		public S2C_AgreeFriendManual msg_188
		{
			get{ return this.m_msg_188; }
			set{ this.m_msg_188 = value; }
		}

		/// <summary>
		/// Stage status request at 189, reply at 190.
		/// </summary>
		private C2S_GetInterestsStageStatus m_msg_189 = null;
		public C2S_GetInterestsStageStatus msg_189
		{
			get{ return this.m_msg_189; }
			set{ this.m_msg_189 = value; }
		}

		private S2C_GetInterestsStageStatus m_msg_190 = null;
		public S2C_GetInterestsStageStatus msg_190
		{
			get{ return this.m_msg_190; }
			set{ this.m_msg_190 = value; }
		}

		/// <summary>
		/// Remove request at 191; it pairs with S2C_RemoveFacebookId at 192.
		/// </summary>
		private C2S_RemoveFacebookId m_msg_191 = null;
		public C2S_RemoveFacebookId msg_191
		{
			get{ return this.m_msg_191; }
			set{ this.m_msg_191 = value; }
		}

		private S2C_RemoveFacebookId m_msg_192 = null;
		public S2C_RemoveFacebookId msg_192
		{
			get{ return this.m_msg_192; }
			set{ this.m_msg_192 = value; }
		}

		/// <summary>
		/// Candidate list pair at 193 and 194.
		/// </summary>
		private C2S_GetPartnershipCandidateList m_msg_193 = null;
		public C2S_GetPartnershipCandidateList msg_193
		{
			get{ return this.m_msg_193; }
			set{ this.m_msg_193 = value; }
		}

		private S2C_GetPartnershipCandidateList m_msg_194 = null;
		public S2C_GetPartnershipCandidateList msg_194
		{
			get{ return this.m_msg_194; }
			set{ this.m_msg_194 = value; }
		}

		/// <summary>
		/// Search request at 195, reply at 196.
		/// </summary>
		private C2S_SearchUserData m_msg_195 = null;
		public C2S_SearchUserData msg_195
		{
			get{ return this.m_msg_195; }
			set{ this.m_msg_195 = value; }
		}

		private S2C_SearchUserData m_msg_196 = null;
		public S2C_SearchUserData msg_196
		{
			get{ return this.m_msg_196; }
			set{ this.m_msg_196 = value; }
		}

		/// <summary>
		/// Block list get, create and cancel take 197 to 202, each request followed by its reply.
		/// </summary>
		private C2S_GetUserBlockList m_msg_197 = null;
		public C2S_GetUserBlockList msg_197
		{
			get{ return this.m_msg_197; }
			set{ this.m_msg_197 = value; }
		}

		private S2C_GetUserBlockList m_msg_198 = null;
		public S2C_GetUserBlockList msg_198
		{
			get{ return this.m_msg_198; }
			set{ this.m_msg_198 = value; }
		}

		/// <summary>
		/// C2S_CreateUserBlockList at 199.
		/// </summary>
		private C2S_CreateUserBlockList m_msg_199 = null;
		public C2S_CreateUserBlockList msg_199
		{
			get{ return this.m_msg_199; }
			set{ this.m_msg_199 = value; }
		}

		private S2C_CreateUserBlockList m_msg_200 = null;
		public S2C_CreateUserBlockList msg_200
		{
			get{ return this.m_msg_200; }
			set{ this.m_msg_200 = value; }
		}

		/// <summary>
		/// C2S_CancelUserBlockList at 201, reply at 202.
		/// </summary>
		private C2S_CancelUserBlockList m_msg_201 = null;
		public C2S_CancelUserBlockList msg_201
		{
			get{ return this.m_msg_201; }
			set{ this.m_msg_201 = value; }
		}

		private S2C_CancelUserBlockList m_msg_202 = null;
		public S2C_CancelUserBlockList msg_202
		{
			get{ return this.m_msg_202; }
			set{ this.m_msg_202 = value; }
		}

		/// <summary>
		/// New arrivals check at 203 and 204; the numbering then jumps to 207, so no slot is named
		/// 205 or 206.
		/// </summary>
		private C2S_CheckNewArrivals m_msg_203 = null;
		public C2S_CheckNewArrivals msg_203
		{
			get{ return this.m_msg_203; }
			set{ this.m_msg_203 = value; }
		}

		private S2C_CheckNewArrivals m_msg_204 = null;
		public S2C_CheckNewArrivals msg_204
		{
			get{ return this.m_msg_204; }
			set{ this.m_msg_204 = value; }
		}

		/// <summary>
		/// Stamina recovery request at 207, answered at 208.
		/// </summary>
		private C2S_RecoverUserStamina m_msg_207 = null;
		public C2S_RecoverUserStamina msg_207
		{
			get{ return this.m_msg_207; }
			set{ this.m_msg_207 = value; }
		}

		private S2C_RecoverUserStamina m_msg_208 = null;
		public S2C_RecoverUserStamina msg_208
		{
			get{ return this.m_msg_208; }
			set{ this.m_msg_208 = value; }
		}

		/// <summary>
		/// Stamina expansion pair at 209 and 210.
		/// </summary>
		private C2S_ExpandUserStamina m_msg_209 = null;
		public C2S_ExpandUserStamina msg_209
		{
			get{ return this.m_msg_209; }
			set{ this.m_msg_209 = value; }
		}

		private S2C_ExpandUserStamina m_msg_210 = null;
		public S2C_ExpandUserStamina msg_210
		{
			get{ return this.m_msg_210; }
			set{ this.m_msg_210 = value; }
		}

		/// <summary>
		/// Start check request 211, reply 212.
		/// </summary>
		private C2S_CheckStartStage m_msg_211 = null;
		public C2S_CheckStartStage msg_211
		{
			get{ return this.m_msg_211; }
			set{ this.m_msg_211 = value; }
		}

		private S2C_CheckStartStage m_msg_212 = null;
		public S2C_CheckStartStage msg_212
		{
			get{ return this.m_msg_212; }
			set{ this.m_msg_212 = value; }
		}

		/// <summary>
		/// Friend code request at 213, reply at 214.
		/// </summary>
		private C2S_GetUserFriendCode m_msg_213 = null;
		public C2S_GetUserFriendCode msg_213
		{
			get{ return this.m_msg_213; }
			set{ this.m_msg_213 = value; }
		}

		private S2C_GetUserFriendCode m_msg_214 = null;
		public S2C_GetUserFriendCode msg_214
		{
			get{ return this.m_msg_214; }
			set{ this.m_msg_214 = value; }
		}

		/// <summary>
		/// Item synthesis at 215; equip synthesis has its own pair at 259.
		/// </summary>
		private C2S_SynthesisUserItem m_msg_215 = null;
		public C2S_SynthesisUserItem msg_215
		{
			get{ return this.m_msg_215; }
			set{ this.m_msg_215 = value; }
		}

		private S2C_SynthesisUserItem m_msg_216 = null;
		public S2C_SynthesisUserItem msg_216
		{
			get{ return this.m_msg_216; }
			set{ this.m_msg_216 = value; }
		}

		/// <summary>
		/// Item update request 217, reply 218.
		/// </summary>
		private C2S_UpdateUserItem m_msg_217 = null;
		public C2S_UpdateUserItem msg_217
		{
			get{ return this.m_msg_217; }
			set{ this.m_msg_217 = value; }
		}

		private S2C_UpdateUserItem m_msg_218 = null;
		public S2C_UpdateUserItem msg_218
		{
			get{ return this.m_msg_218; }
			set{ this.m_msg_218 = value; }
		}

		/// <summary>
		/// Stage star request at 219; the star list at 247 is a separate pair.
		/// </summary>
		private C2S_GetUserStageStar m_msg_219 = null;
		public C2S_GetUserStageStar msg_219
		{
			get{ return this.m_msg_219; }
			set{ this.m_msg_219 = value; }
		}

		private S2C_GetUserStageStar m_msg_220 = null;
		public S2C_GetUserStageStar msg_220
		{
			get{ return this.m_msg_220; }
			set{ this.m_msg_220 = value; }
		}

		/// <summary>
		/// Avatar change request 221, reply 222.
		/// </summary>
		private C2S_ChangeUserAvatar m_msg_221 = null;
		public C2S_ChangeUserAvatar msg_221
		{
			get{ return this.m_msg_221; }
			set{ this.m_msg_221 = value; }
		}

		private S2C_ChangeUserAvatar m_msg_222 = null;
		public S2C_ChangeUserAvatar msg_222
		{
			get{ return this.m_msg_222; }
			set{ this.m_msg_222 = value; }
		}

		/// <summary>
		/// Facilities level change pair at 223 and 224.
		/// </summary>
		private C2S_ChangeUserFacilitiesLevel m_msg_223 = null;
		public C2S_ChangeUserFacilitiesLevel msg_223
		{
			get{ return this.m_msg_223; }
			set{ this.m_msg_223 = value; }
		}

		private S2C_ChangeUserFacilitiesLevel m_msg_224 = null;
		public S2C_ChangeUserFacilitiesLevel msg_224
		{
			get{ return this.m_msg_224; }
			set{ this.m_msg_224 = value; }
		}

		/// <summary>
		/// Forging list request at 225 and the forge action at 227, each with its reply after it.
		/// </summary>
		private C2S_GetFickleForgingList m_msg_225 = null;
		public C2S_GetFickleForgingList msg_225
		{
			get{ return this.m_msg_225; }
			set{ this.m_msg_225 = value; }
		}

		private S2C_GetFickleForgingList m_msg_226 = null;
		public S2C_GetFickleForgingList msg_226
		{
			get{ return this.m_msg_226; }
			set{ this.m_msg_226 = value; }
		}

		/// <summary>
		/// C2S_ForgeFickleItem at 227, reply at 228.
		/// </summary>
		private C2S_ForgeFickleItem m_msg_227 = null;
		public C2S_ForgeFickleItem msg_227
		{
			get{ return this.m_msg_227; }
			set{ this.m_msg_227 = value; }
		}

		private S2C_ForgeFickleItem m_msg_228 = null;
		public S2C_ForgeFickleItem msg_228
		{
			get{ return this.m_msg_228; }
			set{ this.m_msg_228 = value; }
		}

		/// <summary>
		/// Spell buy request at 229, reply at 230.
		/// </summary>
		private C2S_BuyUserSpell m_msg_229 = null;
		public C2S_BuyUserSpell msg_229
		{
			get{ return this.m_msg_229; }
			set{ this.m_msg_229 = value; }
		}

		private S2C_BuyUserSpell m_msg_230 = null;
		public S2C_BuyUserSpell msg_230
		{
			get{ return this.m_msg_230; }
			set{ this.m_msg_230 = value; }
		}

		/// <summary>
		/// Spell shop list pair at 231 and 232.
		/// </summary>
		private C2S_GetSpellShopList m_msg_231 = null;
		public C2S_GetSpellShopList msg_231
		{
			get{ return this.m_msg_231; }
			set{ this.m_msg_231 = value; }
		}

		private S2C_GetSpellShopList m_msg_232 = null;
		public S2C_GetSpellShopList msg_232
		{
			get{ return this.m_msg_232; }
			set{ this.m_msg_232 = value; }
		}

		/// <summary>
		/// User spell list request 233, reply 234.
		/// </summary>
		private C2S_GetUserSpellList m_msg_233 = null;
		public C2S_GetUserSpellList msg_233
		{
			get{ return this.m_msg_233; }
			set{ this.m_msg_233 = value; }
		}

		private S2C_GetUserSpellList m_msg_234 = null;
		public S2C_GetUserSpellList msg_234
		{
			get{ return this.m_msg_234; }
			set{ this.m_msg_234 = value; }
		}

		/// <summary>
		/// End sequence list pair, 235 and 236.
		/// </summary>
		private C2S_GetUserEndSequenceList m_msg_235 = null;
		public C2S_GetUserEndSequenceList msg_235
		{
			get{ return this.m_msg_235; }
			set{ this.m_msg_235 = value; }
		}

		private S2C_GetUserEndSequenceList m_msg_236 = null;
		public S2C_GetUserEndSequenceList msg_236
		{
			get{ return this.m_msg_236; }
			set{ this.m_msg_236 = value; }
		}

		/// <summary>
		/// C2S_GetExcellentUserInfo at 237, reply at 238.
		/// </summary>
		private C2S_GetExcellentUserInfo m_msg_237 = null;
		public C2S_GetExcellentUserInfo msg_237
		{
			get{ return this.m_msg_237; }
			set{ this.m_msg_237 = value; }
		}

		private S2C_GetExcellentUserInfo m_msg_238 = null;
		public S2C_GetExcellentUserInfo msg_238
		{
			get{ return this.m_msg_238; }
			set{ this.m_msg_238 = value; }
		}

		/// <summary>
		/// Coffin item send request 239; the coffin data fetch is at 123.
		/// </summary>
		private C2S_SendCoffinItem m_msg_239 = null;
		public C2S_SendCoffinItem msg_239
		{
			get{ return this.m_msg_239; }
			set{ this.m_msg_239 = value; }
		}

		private S2C_SendCoffinItem m_msg_240 = null;
		public S2C_SendCoffinItem msg_240
		{
			get{ return this.m_msg_240; }
			set{ this.m_msg_240 = value; }
		}

		/// <summary>
		/// Sequence list reset request at 241, answered at 242.
		/// </summary>
		private C2S_ResetUserSequenceList m_msg_241 = null;
		public C2S_ResetUserSequenceList msg_241
		{
			get{ return this.m_msg_241; }
			set{ this.m_msg_241 = value; }
		}

		private S2C_ResetUserSequenceList m_msg_242 = null;
		public S2C_ResetUserSequenceList msg_242
		{
			get{ return this.m_msg_242; }
			set{ this.m_msg_242 = value; }
		}

		/// <summary>
		/// Current chapter change pair at 243 and 244.
		/// </summary>
		private C2S_ChangeUserCurrentChapter m_msg_243 = null;
		public C2S_ChangeUserCurrentChapter msg_243
		{
			get{ return this.m_msg_243; }
			set{ this.m_msg_243 = value; }
		}

		private S2C_ChangeUserCurrentChapter m_msg_244 = null;
		public S2C_ChangeUserCurrentChapter msg_244
		{
			get{ return this.m_msg_244; }
			set{ this.m_msg_244 = value; }
		}

		/// <summary>
		/// Gold purchase request 245, reply 246; the gem purchase pair is at 295.
		/// </summary>
		private C2S_BuyUserGold m_msg_245 = null;
		public C2S_BuyUserGold msg_245
		{
			get{ return this.m_msg_245; }
			set{ this.m_msg_245 = value; }
		}

		private S2C_BuyUserGold m_msg_246 = null;
		public S2C_BuyUserGold msg_246
		{
			get{ return this.m_msg_246; }
			set{ this.m_msg_246 = value; }
		}

		/// <summary>
		/// Star list request at 247, reply at 248.
		/// </summary>
		private C2S_GetUserStarList m_msg_247 = null;
		public C2S_GetUserStarList msg_247
		{
			get{ return this.m_msg_247; }
			set{ this.m_msg_247 = value; }
		}

		private S2C_GetUserStarList m_msg_248 = null;
		public S2C_GetUserStarList msg_248
		{
			get{ return this.m_msg_248; }
			set{ this.m_msg_248 = value; }
		}

		/// <summary>
		/// Dungeon continue request 249, reply 250.
		/// </summary>
		private C2S_ContinueUserDungeon m_msg_249 = null;
		public C2S_ContinueUserDungeon msg_249
		{
			get{ return this.m_msg_249; }
			set{ this.m_msg_249 = value; }
		}

		private S2C_ContinueUserDungeon m_msg_250 = null;
		public S2C_ContinueUserDungeon msg_250
		{
			get{ return this.m_msg_250; }
			set{ this.m_msg_250 = value; }
		}

		/// <summary>
		/// Help change request at 251, reply at 252.
		/// </summary>
		private C2S_ChangeUserHelp m_msg_251 = null;
		public C2S_ChangeUserHelp msg_251
		{
			get{ return this.m_msg_251; }
			set{ this.m_msg_251 = value; }
		}

		private S2C_ChangeUserHelp m_msg_252 = null;
		public S2C_ChangeUserHelp msg_252
		{
			get{ return this.m_msg_252; }
			set{ this.m_msg_252 = value; }
		}

		/// <summary>
		/// Message flag change pair at 253 and 254; the numbering then skips to 259, so 255 to 258
		/// have no slot.
		/// </summary>
		private C2S_ChangeUserMessageFlg m_msg_253 = null;
		public C2S_ChangeUserMessageFlg msg_253
		{
			get{ return this.m_msg_253; }
			set{ this.m_msg_253 = value; }
		}

		private S2C_ChangeUserMessageFlg m_msg_254 = null;
		public S2C_ChangeUserMessageFlg msg_254
		{
			get{ return this.m_msg_254; }
			set{ this.m_msg_254 = value; }
		}

		/// <summary>
		/// Equip synthesis request at 259, answered at 260.
		/// </summary>
		private C2S_SynthesisUserEquip m_msg_259 = null;
		public C2S_SynthesisUserEquip msg_259
		{
			get{ return this.m_msg_259; }
			set{ this.m_msg_259 = value; }
		}

		private S2C_SynthesisUserEquip m_msg_260 = null;
		public S2C_SynthesisUserEquip msg_260
		{
			get{ return this.m_msg_260; }
			set{ this.m_msg_260 = value; }
		}

		/// <summary>
		/// C2S_GetInfomation at 261, with the type name spelled as it stands; reply at 262.
		/// </summary>
		private C2S_GetInfomation m_msg_261 = null;
		public C2S_GetInfomation msg_261
		{
			get{ return this.m_msg_261; }
			set{ this.m_msg_261 = value; }
		}

		private S2C_GetInfomation m_msg_262 = null;
		public S2C_GetInfomation msg_262
		{
			get{ return this.m_msg_262; }
			set{ this.m_msg_262 = value; }
		}

		/// <summary>
		/// Asset server info pair, 263 and 264.
		/// </summary>
		private C2S_GetAssetServerInfo m_msg_263 = null;
		public C2S_GetAssetServerInfo msg_263
		{
			get{ return this.m_msg_263; }
			set{ this.m_msg_263 = value; }
		}

		private S2C_GetAssetServerInfo m_msg_264 = null;
		public S2C_GetAssetServerInfo msg_264
		{
			get{ return this.m_msg_264; }
			set{ this.m_msg_264 = value; }
		}

		/// <summary>
		/// Item bag extension request 265; the warehouse extension is at 321.
		/// </summary>
		private C2S_ExtendItemBag m_msg_265 = null;
		public C2S_ExtendItemBag msg_265
		{
			get{ return this.m_msg_265; }
			set{ this.m_msg_265 = value; }
		}

		private S2C_ExtendItemBag m_msg_266 = null;
		public S2C_ExtendItemBag msg_266
		{
			get{ return this.m_msg_266; }
			set{ this.m_msg_266 = value; }
		}

		/// <summary>
		/// Job gacha request at 267, reply at 268; the ability gacha pair is at 303.
		/// </summary>
		private C2S_PlayJobGacha m_msg_267 = null;
		public C2S_PlayJobGacha msg_267
		{
			get{ return this.m_msg_267; }
			set{ this.m_msg_267 = value; }
		}

		private S2C_PlayJobGacha m_msg_268 = null;
		public S2C_PlayJobGacha msg_268
		{
			get{ return this.m_msg_268; }
			set{ this.m_msg_268 = value; }
		}

		/// <summary>
		/// Job change request 269, reply 270; the job color change has its own pair at 325.
		/// </summary>
		private C2S_ChangeJob m_msg_269 = null;
		public C2S_ChangeJob msg_269
		{
			get{ return this.m_msg_269; }
			set{ this.m_msg_269 = value; }
		}

		private S2C_ChangeJob m_msg_270 = null;
		public S2C_ChangeJob msg_270
		{
			get{ return this.m_msg_270; }
			set{ this.m_msg_270 = value; }
		}

		/// <summary>
		/// Job list pair at 271 and 272.
		/// </summary>
		private C2S_GetUserJobList m_msg_271 = null;
		public C2S_GetUserJobList msg_271
		{
			get{ return this.m_msg_271; }
			set{ this.m_msg_271 = value; }
		}

		private S2C_GetUserJobList m_msg_272 = null;
		public S2C_GetUserJobList msg_272
		{
			get{ return this.m_msg_272; }
			set{ this.m_msg_272 = value; }
		}

		/// <summary>
		/// Add friend request at 273, reply at 274.
		/// </summary>
		private C2S_AddFriend m_msg_273 = null;
		public C2S_AddFriend msg_273
		{
			get{ return this.m_msg_273; }
			set{ this.m_msg_273 = value; }
		}

		private S2C_AddFriend m_msg_274 = null;
		public S2C_AddFriend msg_274
		{
			get{ return this.m_msg_274; }
			set{ this.m_msg_274 = value; }
		}

		/// <summary>
		/// Follower list request 275; the follower check is a separate pair at 331.
		/// </summary>
		private C2S_GetUserFollowerList m_msg_275 = null;
		public C2S_GetUserFollowerList msg_275
		{
			get{ return this.m_msg_275; }
			set{ this.m_msg_275 = value; }
		}

		private S2C_GetUserFollowerList m_msg_276 = null;
		public S2C_GetUserFollowerList msg_276
		{
			get{ return this.m_msg_276; }
			set{ this.m_msg_276 = value; }
		}

		/// <summary>
		/// C2S_GetUserFacebookNotFriend at 277, reply at 278.
		/// </summary>
		private C2S_GetUserFacebookNotFriend m_msg_277 = null;
		public C2S_GetUserFacebookNotFriend msg_277
		{
			get{ return this.m_msg_277; }
			set{ this.m_msg_277 = value; }
		}

		private S2C_GetUserFacebookNotFriend m_msg_278 = null;
		public S2C_GetUserFacebookNotFriend msg_278
		{
			get{ return this.m_msg_278; }
			set{ this.m_msg_278 = value; }
		}

		/// <summary>
		/// Gender change pair at 279 and 280.
		/// </summary>
		private C2S_ChangeGender m_msg_279 = null;
		public C2S_ChangeGender msg_279
		{
			get{ return this.m_msg_279; }
			set{ this.m_msg_279 = value; }
		}

		private S2C_ChangeGender m_msg_280 = null;
		public S2C_ChangeGender msg_280
		{
			get{ return this.m_msg_280; }
			set{ this.m_msg_280 = value; }
		}

		/// <summary>
		/// Stamina send request at 281, reply at 282.
		/// </summary>
		private C2S_SendUserStamina m_msg_281 = null;
		public C2S_SendUserStamina msg_281
		{
			get{ return this.m_msg_281; }
			set{ this.m_msg_281 = value; }
		}

		private S2C_SendUserStamina m_msg_282 = null;
		public S2C_SendUserStamina msg_282
		{
			get{ return this.m_msg_282; }
			set{ this.m_msg_282 = value; }
		}

		/// <summary>
		/// Serial code entry request 283, reply 284.
		/// </summary>
		private C2S_EntrySerialCode m_msg_283 = null;
		public C2S_EntrySerialCode msg_283
		{
			get{ return this.m_msg_283; }
			set{ this.m_msg_283 = value; }
		}

		private S2C_EntrySerialCode m_msg_284 = null;
		public S2C_EntrySerialCode msg_284
		{
			get{ return this.m_msg_284; }
			set{ this.m_msg_284 = value; }
		}

		/// <summary>
		/// Event ranking request at 285 and the ranking list request at 287, each followed by its
		/// reply.
		/// </summary>
		private C2S_GetEventRanking m_msg_285 = null;
		public C2S_GetEventRanking msg_285
		{
			get{ return this.m_msg_285; }
			set{ this.m_msg_285 = value; }
		}

		private S2C_GetEventRanking m_msg_286 = null;
		public S2C_GetEventRanking msg_286
		{
			get{ return this.m_msg_286; }
			set{ this.m_msg_286 = value; }
		}

		/// <summary>
		/// C2S_GetEventRankingList at 287.
		/// </summary>
		private C2S_GetEventRankingList m_msg_287 = null;
		public C2S_GetEventRankingList msg_287
		{
			get{ return this.m_msg_287; }
			set{ this.m_msg_287 = value; }
		}

		private S2C_GetEventRankingList m_msg_288 = null;
		public S2C_GetEventRankingList msg_288
		{
			get{ return this.m_msg_288; }
			set{ this.m_msg_288 = value; }
		}

		/// <summary>
		/// Acquaintance list pair, 289 and 290.
		/// </summary>
		private C2S_GetAcquaintanceList m_msg_289 = null;
		public C2S_GetAcquaintanceList msg_289
		{
			get{ return this.m_msg_289; }
			set{ this.m_msg_289 = value; }
		}

		private S2C_GetAcquaintanceList m_msg_290 = null;
		public S2C_GetAcquaintanceList msg_290
		{
			get{ return this.m_msg_290; }
			set{ this.m_msg_290 = value; }
		}

		/// <summary>
		/// Quest list at 291, then the quest status change at 293, each paired with the slot after
		/// it.
		/// </summary>
		private C2S_GetUserQuestList m_msg_291 = null;
		public C2S_GetUserQuestList msg_291
		{
			get{ return this.m_msg_291; }
			set{ this.m_msg_291 = value; }
		}

		private S2C_GetUserQuestList m_msg_292 = null;
		public S2C_GetUserQuestList msg_292
		{
			get{ return this.m_msg_292; }
			set{ this.m_msg_292 = value; }
		}

		/// <summary>
		/// C2S_ChangeUserQuestStatus at 293, reply at 294.
		/// </summary>
		private C2S_ChangeUserQuestStatus m_msg_293 = null;
		public C2S_ChangeUserQuestStatus msg_293
		{
			get{ return this.m_msg_293; }
			set{ this.m_msg_293 = value; }
		}

		private S2C_ChangeUserQuestStatus m_msg_294 = null;
		public S2C_ChangeUserQuestStatus msg_294
		{
			get{ return this.m_msg_294; }
			set{ this.m_msg_294 = value; }
		}

		/// <summary>
		/// Gem purchase request 295, reply 296.
		/// </summary>
		private C2S_BuyGem m_msg_295 = null;
		public C2S_BuyGem msg_295
		{
			get{ return this.m_msg_295; }
			set{ this.m_msg_295 = value; }
		}

		private S2C_BuyGem m_msg_296 = null;
		public S2C_BuyGem msg_296
		{
			get{ return this.m_msg_296; }
			set{ this.m_msg_296 = value; }
		}

		/// <summary>
		/// Pot destroy request at 297; the destroy count query is at 329.
		/// </summary>
		private C2S_DestroyPot m_msg_297 = null;
		public C2S_DestroyPot msg_297
		{
			get{ return this.m_msg_297; }
			set{ this.m_msg_297 = value; }
		}

		private S2C_DestroyPot m_msg_298 = null;
		public S2C_DestroyPot msg_298
		{
			get{ return this.m_msg_298; }
			set{ this.m_msg_298 = value; }
		}

		/// <summary>
		/// Invitation status request 299, reply 300.
		/// </summary>
		private C2S_GetInvitationStatus m_msg_299 = null;
		public C2S_GetInvitationStatus msg_299
		{
			get{ return this.m_msg_299; }
			set{ this.m_msg_299 = value; }
		}

		private S2C_GetInvitationStatus m_msg_300 = null;
		public S2C_GetInvitationStatus msg_300
		{
			get{ return this.m_msg_300; }
			set{ this.m_msg_300 = value; }
		}

		/// <summary>
		/// Invitation reward send at 301, answered at 302.
		/// </summary>
		private C2S_SendInvitationReward m_msg_301 = null;
		public C2S_SendInvitationReward msg_301
		{
			get{ return this.m_msg_301; }
			set{ this.m_msg_301 = value; }
		}

		private S2C_SendInvitationReward m_msg_302 = null;
		public S2C_SendInvitationReward msg_302
		{
			get{ return this.m_msg_302; }
			set{ this.m_msg_302 = value; }
		}

		/// <summary>
		/// Ability gacha at 303, then ability get at 305 and set at 307, each with its reply.
		/// </summary>
		private C2S_PlayAbilityGacha m_msg_303 = null;
		public C2S_PlayAbilityGacha msg_303
		{
			get{ return this.m_msg_303; }
			set{ this.m_msg_303 = value; }
		}

		private S2C_PlayAbilityGacha m_msg_304 = null;
		public S2C_PlayAbilityGacha msg_304
		{
			get{ return this.m_msg_304; }
			set{ this.m_msg_304 = value; }
		}

		/// <summary>
		/// C2S_GetUserAbility at 305.
		/// </summary>
		private C2S_GetUserAbility m_msg_305 = null;
		public C2S_GetUserAbility msg_305
		{
			get{ return this.m_msg_305; }
			set{ this.m_msg_305 = value; }
		}

		private S2C_GetUserAbility m_msg_306 = null;
		public S2C_GetUserAbility msg_306
		{
			get{ return this.m_msg_306; }
			set{ this.m_msg_306 = value; }
		}

		/// <summary>
		/// C2S_SetUserAbility at 307, reply at 308.
		/// </summary>
		private C2S_SetUserAbility m_msg_307 = null;
		public C2S_SetUserAbility msg_307
		{
			get{ return this.m_msg_307; }
			set{ this.m_msg_307 = value; }
		}

		private S2C_SetUserAbility m_msg_308 = null;
		public S2C_SetUserAbility msg_308
		{
			get{ return this.m_msg_308; }
			set{ this.m_msg_308 = value; }
		}

		/// <summary>
		/// Server data request 309, reply 310.
		/// </summary>
		private C2S_GetServerData m_msg_309 = null;
		public C2S_GetServerData msg_309
		{
			get{ return this.m_msg_309; }
			set{ this.m_msg_309 = value; }
		}

		private S2C_GetServerData m_msg_310 = null;
		public S2C_GetServerData msg_310
		{
			get{ return this.m_msg_310; }
			set{ this.m_msg_310 = value; }
		}

		/// <summary>
		/// The profile, random message and option change pairs take 311 to 316 in that order.
		/// </summary>
		private C2S_ChangeUserProfile m_msg_311 = null;
		public C2S_ChangeUserProfile msg_311
		{
			get{ return this.m_msg_311; }
			set{ this.m_msg_311 = value; }
		}

		private S2C_ChangeUserProfile m_msg_312 = null;
		public S2C_ChangeUserProfile msg_312
		{
			get{ return this.m_msg_312; }
			set{ this.m_msg_312 = value; }
		}

		/// <summary>
		/// C2S_ChangeUserRandomMsg at 313.
		/// </summary>
		private C2S_ChangeUserRandomMsg m_msg_313 = null;
		public C2S_ChangeUserRandomMsg msg_313
		{
			get{ return this.m_msg_313; }
			set{ this.m_msg_313 = value; }
		}

		private S2C_ChangeUserRandomMsg m_msg_314 = null;
		public S2C_ChangeUserRandomMsg msg_314
		{
			get{ return this.m_msg_314; }
			set{ this.m_msg_314 = value; }
		}

		/// <summary>
		/// C2S_ChangeUserOption at 315, reply at 316.
		/// </summary>
		private C2S_ChangeUserOption m_msg_315 = null;
		public C2S_ChangeUserOption msg_315
		{
			get{ return this.m_msg_315; }
			set{ this.m_msg_315 = value; }
		}

		private S2C_ChangeUserOption m_msg_316 = null;
		public S2C_ChangeUserOption msg_316
		{
			get{ return this.m_msg_316; }
			set{ this.m_msg_316 = value; }
		}

		/// <summary>
		/// Login reward check request 317, reply 318.
		/// </summary>
		private C2S_CheckUserLoginReward m_msg_317 = null;
		public C2S_CheckUserLoginReward msg_317
		{
			get{ return this.m_msg_317; }
			set{ this.m_msg_317 = value; }
		}

		private S2C_CheckUserLoginReward m_msg_318 = null;
		public S2C_CheckUserLoginReward msg_318
		{
			get{ return this.m_msg_318; }
			set{ this.m_msg_318 = value; }
		}

		/// <summary>
		/// Auth ticket check pair, 319 and 320.
		/// </summary>
		private C2S_CheckAuthTicket m_msg_319 = null;
		public C2S_CheckAuthTicket msg_319
		{
			get{ return this.m_msg_319; }
			set{ this.m_msg_319 = value; }
		}

		private S2C_CheckAuthTicket m_msg_320 = null;
		public S2C_CheckAuthTicket msg_320
		{
			get{ return this.m_msg_320; }
			set{ this.m_msg_320 = value; }
		}

		/// <summary>
		/// Warehouse extension request at 321, answered at 322.
		/// </summary>
		private C2S_ExtendWarehouse m_msg_321 = null;
		public C2S_ExtendWarehouse msg_321
		{
			get{ return this.m_msg_321; }
			set{ this.m_msg_321 = value; }
		}

		private S2C_ExtendWarehouse m_msg_322 = null;
		public S2C_ExtendWarehouse msg_322
		{
			get{ return this.m_msg_322; }
			set{ this.m_msg_322 = value; }
		}

		/// <summary>
		/// C2S_UseSatori at 323, with the name used as it stands; reply at 324.
		/// </summary>
		private C2S_UseSatori m_msg_323 = null;
		public C2S_UseSatori msg_323
		{
			get{ return this.m_msg_323; }
			set{ this.m_msg_323 = value; }
		}

		private S2C_UseSatori m_msg_324 = null;
		public S2C_UseSatori msg_324
		{
			get{ return this.m_msg_324; }
			set{ this.m_msg_324 = value; }
		}

		/// <summary>
		/// Job color change request 325, reply 326.
		/// </summary>
		private C2S_ChangeJobColor m_msg_325 = null;
		public C2S_ChangeJobColor msg_325
		{
			get{ return this.m_msg_325; }
			set{ this.m_msg_325 = value; }
		}

		private S2C_ChangeJobColor m_msg_326 = null;
		public S2C_ChangeJobColor msg_326
		{
			get{ return this.m_msg_326; }
			set{ this.m_msg_326 = value; }
		}

		/// <summary>
		/// Flowing message pair, 327 and 328.
		/// </summary>
		private C2S_GetFlowingMessage m_msg_327 = null;
		public C2S_GetFlowingMessage msg_327
		{
			get{ return this.m_msg_327; }
			set{ this.m_msg_327 = value; }
		}

		private S2C_GetFlowingMessage m_msg_328 = null;
		public S2C_GetFlowingMessage msg_328
		{
			get{ return this.m_msg_328; }
			set{ this.m_msg_328 = value; }
		}

		/// <summary>
		/// Pot destroy count request at 329, reply at 330.
		/// </summary>
		private C2S_GetDestroyPotCount m_msg_329 = null;
		public C2S_GetDestroyPotCount msg_329
		{
			get{ return this.m_msg_329; }
			set{ this.m_msg_329 = value; }
		}

		private S2C_GetDestroyPotCount m_msg_330 = null;
		public S2C_GetDestroyPotCount msg_330
		{
			get{ return this.m_msg_330; }
			set{ this.m_msg_330 = value; }
		}

		/// <summary>
		/// Follower check request 331, reply 332.
		/// </summary>
		private C2S_CheckFollower m_msg_331 = null;
		public C2S_CheckFollower msg_331
		{
			get{ return this.m_msg_331; }
			set{ this.m_msg_331 = value; }
		}

		private S2C_CheckFollower m_msg_332 = null;
		public S2C_CheckFollower msg_332
		{
			get{ return this.m_msg_332; }
			set{ this.m_msg_332 = value; }
		}

		/// <summary>
		/// The daily and coop mission list pairs close the range at 333 to 336.
		/// </summary>
		private C2S_GetDailyMissionList m_msg_333 = null;
		public C2S_GetDailyMissionList msg_333
		{
			get{ return this.m_msg_333; }
			set{ this.m_msg_333 = value; }
		}

		private S2C_GetDailyMissionList m_msg_334 = null;
		public S2C_GetDailyMissionList msg_334
		{
			get{ return this.m_msg_334; }
			set{ this.m_msg_334 = value; }
		}

		/// <summary>
		/// C2S_GetCoopMissionList at 335; its reply at 336 is the highest numbered slot.
		/// </summary>
		private C2S_GetCoopMissionList m_msg_335 = null;
		public C2S_GetCoopMissionList msg_335
		{
			get{ return this.m_msg_335; }
			set{ this.m_msg_335 = value; }
		}

		private S2C_GetCoopMissionList m_msg_336 = null;
		public S2C_GetCoopMissionList msg_336
		{
			get{ return this.m_msg_336; }
			set{ this.m_msg_336 = value; }
		}

		/// <summary>
		/// Starts at default(PrpgMessageID), the member with value 0. No slot setter updates it, so
		/// it and the filled slot are set separately.
		/// </summary>
		private PrpgMessageID m_msg_id = default( PrpgMessageID );
		public PrpgMessageID msg_id
		{
			get{ return this.m_msg_id; }
			set{ this.m_msg_id = value; }
		}

		/// <summary>
		/// Null until assigned and not linked to any message slot; the envelope never creates one
		/// itself.
		/// </summary>
		private SessionInfo m_session_info = null;
		public SessionInfo session_info
		{
			get{ return this.m_session_info; }
			set{ this.m_session_info = value; }
		}

	}

}
