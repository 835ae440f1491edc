/*
 * Message contracts for friend search and management, assist requests and multiplayer invitations.
 * Requests name the acting user by id, and replies mostly return an Int32 result code.
 * PrpgSerializer also serializes C2S_AddFriend, C2S_ApplyFriendManual and C2S_AgreeFriendManual by
 * hand, using the field numbers declared here, so any renumbering must be made in both places.
 * Optional members left at null, zero or false are not written, so receivers see defaults for
 * them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using Prpg.Extension;

namespace Protocol
{
    /// <summary>
    /// 2.1.3.ユーザーIDでフレンド追加要求
    /// </summary>
    [ProtoContract]
    public class C2S_AddFriend : Extensible
    {
        /// <summary>
        /// 検索タイプ
        /// (UserSearchTypeの列挙体を参照のこと)
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public UserSearchType user_search_type { get; set; }

        /// <summary>
        /// 指定フレンドコードの場合には、フレンドコードを入れる
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        [DefaultValue("")]
        public string friend_code { get; set; }

        /// <summary>
        /// ユーザーIDの場合にはユーザーIDを入れる
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public long add_user_id;

        /// <summary>
        /// ユーザーのfacebookIDの指定
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public long fecebook_id;
    }

    /// <summary>
    /// 2.1.3.ユーザーIDでフレンド追加結果
    /// </summary>
    [ProtoContract]
    public class S2C_AddFriend : Extensible
    {
        /// <summary>
        /// Required, so a zero result is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;

        /// <summary>
        /// Read and written by PrpgSerializer only; no [ProtoMember], since its numbers would clash
        /// with the contract's own.
        /// </summary>
        public UserSimpleInfo info;
    }

    /// <summary>
    /// 2.1.9.ボーナス会
    /// </summary>
    [ProtoContract]
    public class S2S_DoTutorialEach : Extensible
    {
        /// <summary>
        /// Server-to-server message whose only content is a result code.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;
    }

    /// <summary>
    /// 2.1.10.フレンド情報更新
    /// </summary>
    [ProtoContract]
    public class C2S_EditFriend : Extensible
    {
        /// <summary>
        /// Both members are required, so an edit always sends the user id and the friend ore id,
        /// even when either is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int32 friend_ore_id;
    }

    /// <summary>
    /// 2.1.11.フレンド情報更新
    /// </summary>
    [ProtoContract]
    public class S2C_EditFriend : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;
    }

    /// <summary>
    /// 2.1.13.連打ミニゲーム結果送信要求
    /// </summary>
    [ProtoContract]
    public class C2S_FeverExec : Extensible
    {
        /// <summary>
        /// fever_value is the only payload besides the user id, and both are required.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int32 fever_value;
    }

    /// <summary>
    /// 2.1.14.連打ミニゲーム結果送信応答
    /// </summary>
    [ProtoContract]
    public class S2C_FeverExec : Extensible
    {
        /// <summary>
        /// The reply echoes a user id next to its result.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        [ProtoMember(2, IsRequired = true)]
        public Int32 result;
    }

    /// <summary>
    /// 2.1.15.フレンド一覧状態取得用
    /// </summary>
    [ProtoContract]
    public class C2S_Friends : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;
    }

    /// <summary>
    /// 2.1.16.フレンド一覧状態取得用
    /// </summary>
    [ProtoContract]
    public class S2C_Friends : Extensible
    {
        /// <summary>
        /// The request carries only the user id; the reply repeats it alongside the list.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 user_id;

        /// <summary>
        /// Optional list; a null list is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<FriendInfo> friend_list;
    }

    /// <summary>
    /// 2.1.17.助っ人要請を投げる
    /// </summary>
    [ProtoContract]
    public class C2S_RequestFriendAssist : Extensible
    {
        /// <summary>
        /// user_id and target_type are required while target_users is optional, so a request can
        /// carry types without any user ids.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
	    public Int64 user_id;

        [ProtoMember(2, IsRequired = false)]
	    public List<Int64> target_users;

        [ProtoMember(3, IsRequired = true)]
	    public List<Int32> target_type;
    }

    /// <summary>
    /// 2.1.18.助っ人要請を返す
    /// </summary>
    [ProtoContract]
    public class S2C_RequestFriendAssist : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
	    public Int32 result;
    }

    /// <summary>
    /// 2.1.19.助っ人の要請を返す
    /// </summary>
    [ProtoContract]
    public class C2S_FriendAssistList : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
	    public Int64 user_id;
    }

    /// <summary>
    /// 2.1.20.助っ人一覧を返す
    /// </summary>
    [ProtoContract]
    public class S2C_FriendAssistList : Extensible
    {
        /// <summary>
        /// Optional list; null sends no entries.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
	    public List<FriendRequestInfo> assist_list;
    }

    /// <summary>
    /// 2.1.21.マルチ誘い送信要求
    /// </summary>
    [ProtoContract]
    public class C2S_MultiInvite : Extensible
    {
        /// <summary>
        /// Both the user id and the invite_info sub-message are required.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public MultiInviteInfo invite_info;
    }

    /// <summary>
    /// 2.1.22.マルチ誘い送信応答
    /// </summary>
    [ProtoContract]
    public class S2C_MultiInvite : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;

        /// <summary>
        /// Optional token; a zero token is not written, so a missing field reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public long token;
    }

    /// <summary>
    /// 2.1.23.マルチ応募連絡
    /// </summary>
    [ProtoContract]
    public class C2S_MultiApply : Extensible
    {
        /// <summary>
        /// The applicant is named by from_user_id rather than user_id.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long from_user_id;

        [ProtoMember(2, IsRequired = true)]
        public MultiApplyInfo apply_info;
    }

    /// <summary>
    /// 2.1.24.マルチ応募連絡返信
    /// </summary>
    [ProtoContract]
    public class S2C_MultiApply : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;
    }

    /// <summary>
    /// 2.1.25.マルチ募集リスト取得
    /// </summary>
    [ProtoContract]
    public class C2S_MultiInviteList : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public long user_id;
    }

    /// <summary>
    /// 2.1.26.マルチ募集リスト取得返信
    /// </summary>
    [ProtoContract]
    public class S2C_MultiInviteList : Extensible
    {
        [ProtoMember(1, IsRequired = false)]
        public List<MultiInviteListInfo> multi_invite_info_list;
    }

    //2.1.27. 削除申請
    [ProtoContract]
    public class C2S_DeleteFriendRequest : Extensible
    {
        /// <summary>
        /// Both the requesting user id and the target user id are required.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;
    }

    //2.1.28. 削除申請応答
    [ProtoContract]
    public class S2C_DeleteFriendRequest : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;
    }

    /// <summary>
    /// 2.1.29.マニュアルフレンドへの申請
    /// </summary>
    [ProtoContract]
    public class C2S_ApplyFriendManual : Extensible
    {
        /// <summary>
        /// Same two required ids as the delete request, plus an optional comment.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;

        /// <summary>
        /// PrpgSerializer writes the comment only when it is non-null, so an empty string is still
        /// sent while null is dropped.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string comment;
    }

    /// <summary>
    /// マニュアルフレンドへの申請結果を返す
    /// </summary>
    [ProtoContract]
    public class S2C_ApplyFriendManual : Extensible
    {
        /// <summary>
        /// Required result; friend_count and apply_count follow it outside the attribute model.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;

        /// <summary>
        /// Read and written by PrpgSerializer only; no [ProtoMember], since its numbers would clash
        /// with the contract's own.
        /// </summary>
        public Int32 friend_count;
        /// <summary>
        /// apply_count also has no [ProtoMember], so protobuf-net's attribute model does not see it
        /// either.
        /// </summary>
        public Int32 apply_count;
    }

    /// <summary>
    /// 2.1.30.マニュアルフレンドへの承諾拒否
    /// </summary>
    [ProtoContract]
    public class C2S_AgreeFriendManual : Extensible
    {
        /// <summary>
        /// All three members are required, and PrpgSerializer writes each one unconditionally, so
        /// is_agree false still goes out as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public long target_user_id;

        [ProtoMember(3, IsRequired = true)]
        public bool is_agree;
    }

    /// <summary>
    /// 2.1.31.マニュアルフレンドへの承諾拒否
    /// </summary>
    [ProtoContract]
    public class S2C_AgreeFriendManual : Extensible
    {
        /// <summary>
        /// Required result code, written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int32 result;

        /// <summary>
        /// Read and written by PrpgSerializer only; no [ProtoMember], since its numbers would clash
        /// with the contract's own.
        /// </summary>
        public Int32 friend_count;
        /// <summary>
        /// apply_count also has no [ProtoMember], so protobuf-net's attribute model does not see it
        /// either.
        /// </summary>
        public Int32 apply_count;
    }

    /// <summary>
    /// 助っ人意志表示
    /// </summary>
    [ProtoContract]
    public class C2S_SelectFriend : Extensible
    {
        /// <summary>
        /// All three members are required; type is a plain int with no enum attached.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long user_id;

        [ProtoMember(2, IsRequired = true)]
        public long friend_user_id;

        [ProtoMember(3, IsRequired = true)]
        public int type;
    }
    //S2C_SelectFriend
    [ProtoContract]
    public class S2C_SelectFriend : Extensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int result;
    }
}
