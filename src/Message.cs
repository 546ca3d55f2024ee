/*
 * Turns the embedded base64 schema into a Google.ProtocolBuffers FileDescriptor the first time any
 * static member of Message is touched. It then binds each of its 134 message types to two internal
 * static fields: its MessageDescriptor, taken by position from Descriptor.MessageTypes, and a
 * FieldAccessorTable that pairs the type and its Builder with property names for reflective field
 * access. All of this binding happens inside one callback passed to
 * FileDescriptor.InternalBuildGeneratedFileFrom. That callback first stores the built root so the
 * Descriptor property works for the remaining assignments. The index literals, the name arrays and
 * the encoded schema must describe the same messages, and nothing here checks that they agree.
 */
namespace messag {
  /// <summary>
  /// With the debugger's Just My Code option on, members of this class count as non-user code.
  /// Stepping through the first use of a message type therefore passes over the long static
  /// constructor instead of entering it line by line. The attribute changes nothing at run time
  /// outside a debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Message {
    /// <summary>
    /// Every message type gets the same two fields, a MessageDescriptor and a FieldAccessorTable,
    /// and both stay null until the callback in the static constructor assigns them. Nothing in
    /// this class assigns them again after that. They cannot be marked readonly while the
    /// assignments sit inside the anonymous method: C# allows writes to a static readonly field
    /// only directly in the static constructor body or in an initializer. Internal access keeps
    /// them reachable from the rest of the assembly but not from other assemblies.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_leve_info__Descriptor;
    /// <summary>
    /// The table is generic over the concrete message type and its nested Builder type. One table
    /// therefore cannot serve two message types even when their property-name lists are identical,
    /// which is why every message type has its own table field next to its descriptor field.
    /// </summary>
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.leve_info, global::messag.leve_info.Builder> internal__static_messag_leve_info__FieldAccessorTable;
    /// <summary>
    /// This pair receives MessageTypes[1]. The declaration order of these fields follows the index
    /// order used in the constructor, but only the index literal in each assignment decides which
    /// descriptor lands in which field. Moving a declaration changes nothing, while editing an
    /// index rebinds a type to another message's descriptor.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_leve_attr__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.leve_attr, global::messag.leve_attr.Builder> internal__static_messag_leve_attr__FieldAccessorTable;
    /// <summary>
    /// The downloadbyuserid_Req and downloadbyuserid_Resp fields, like most later pairs, come as a
    /// request-named and a response-named type. The code treats them as two unrelated message types
    /// with separate descriptors and separate tables, and nothing in this class links a request
    /// type to its response type.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_downloadbyuserid_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.downloadbyuserid_Req, global::messag.downloadbyuserid_Req.Builder> internal__static_messag_downloadbyuserid_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_downloadbyuserid_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.downloadbyuserid_Resp, global::messag.downloadbyuserid_Resp.Builder> internal__static_messag_downloadbyuserid_Resp__FieldAccessorTable;
    /// <summary>
    /// Each field name is built from the same pieces: the internal__static_ prefix, the namespace
    /// name messag, the message type name, then a double underscore and either Descriptor or
    /// FieldAccessorTable. Keeping that pattern lets a type's two fields be found side by side, as
    /// with completenum_Req here at index 4.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_completenum_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.completenum_Req, global::messag.completenum_Req.Builder> internal__static_messag_completenum_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_completenum_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.completenum_Resp, global::messag.completenum_Resp.Builder> internal__static_messag_completenum_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_deleteleve_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deleteleve_Req, global::messag.deleteleve_Req.Builder> internal__static_messag_deleteleve_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_deleteleve_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deleteleve_Resp, global::messag.deleteleve_Resp.Builder> internal__static_messag_deleteleve_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_modify_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modify_Req, global::messag.modify_Req.Builder> internal__static_messag_modify_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_modify_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modify_Resp, global::messag.modify_Resp.Builder> internal__static_messag_modify_Resp__FieldAccessorTable;
    /// <summary>
    /// upload_Req is the eleventh type and receives index 10 in the constructor. The matching
    /// upload_Resp fields follow on the next two lines and receive index 11, so the two fields of a
    /// pair sit on consecutive lines and the two types of a request and response take consecutive
    /// indices.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_upload_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.upload_Req, global::messag.upload_Req.Builder> internal__static_messag_upload_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_upload_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.upload_Resp, global::messag.upload_Resp.Builder> internal__static_messag_upload_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_download_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.download_Req, global::messag.download_Req.Builder> internal__static_messag_download_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_download_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.download_Resp, global::messag.download_Resp.Builder> internal__static_messag_download_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getlevelpic_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelpic_Req, global::messag.getlevelpic_Req.Builder> internal__static_messag_getlevelpic_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getlevelpic_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelpic_Resp, global::messag.getlevelpic_Resp.Builder> internal__static_messag_getlevelpic_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getlevelist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelist_Req, global::messag.getlevelist_Req.Builder> internal__static_messag_getlevelist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getlevelist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelist_Resp, global::messag.getlevelist_Resp.Builder> internal__static_messag_getlevelist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getauditorlevelist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getauditorlevelist_Req, global::messag.getauditorlevelist_Req.Builder> internal__static_messag_getauditorlevelist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getauditorlevelist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getauditorlevelist_Resp, global::messag.getauditorlevelist_Resp.Builder> internal__static_messag_getauditorlevelist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getlevel_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevel_Req, global::messag.getlevel_Req.Builder> internal__static_messag_getlevel_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getlevel_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevel_Resp, global::messag.getlevel_Resp.Builder> internal__static_messag_getlevel_Resp__FieldAccessorTable;
    /// <summary>
    /// challengenum_Req is followed directly by modifyinfo_Req rather than by a response-named
    /// type. The constructor still assigns contiguous indices, 22 and then 23, because the indices
    /// count message types in schema order, not request and response pairs.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_challengenum_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.challengenum_Req, global::messag.challengenum_Req.Builder> internal__static_messag_challengenum_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_modifyinfo_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modifyinfo_Req, global::messag.modifyinfo_Req.Builder> internal__static_messag_modifyinfo_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_modifyinfo_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modifyinfo_Resp, global::messag.modifyinfo_Resp.Builder> internal__static_messag_modifyinfo_Resp__FieldAccessorTable;
    /// <summary>
    /// buyprop_item has neither a _Req nor a _Resp suffix. It is bound exactly like the request and
    /// response types, at index 25, because the binding code makes no distinction between kinds of
    /// message. Several later types reuse its name only through their Proplist property names,
    /// which this code never connects to it.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_buyprop_item__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.buyprop_item, global::messag.buyprop_item.Builder> internal__static_messag_buyprop_item__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_buyprop_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.buyprop_Req, global::messag.buyprop_Req.Builder> internal__static_messag_buyprop_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_buyprop_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.buyprop_Resp, global::messag.buyprop_Resp.Builder> internal__static_messag_buyprop_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_recoverymonster_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.recoverymonster_Req, global::messag.recoverymonster_Req.Builder> internal__static_messag_recoverymonster_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_recoverymonster_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.recoverymonster_Resp, global::messag.recoverymonster_Resp.Builder> internal__static_messag_recoverymonster_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_useupprop_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.useupprop_Req, global::messag.useupprop_Req.Builder> internal__static_messag_useupprop_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_useupprop_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.useupprop_Resp, global::messag.useupprop_Resp.Builder> internal__static_messag_useupprop_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getallprop_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getallprop_Req, global::messag.getallprop_Req.Builder> internal__static_messag_getallprop_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getallprop_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getallprop_Resp, global::messag.getallprop_Resp.Builder> internal__static_messag_getallprop_Resp__FieldAccessorTable;
    /// <summary>
    /// evaluate_info, at index 34, gets the same descriptor and table pair as every other type. Its
    /// table lists ten property names, more than any request or response type around it, and the
    /// two fields here are filled in the same callback as all the others.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_evaluate_info__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.evaluate_info, global::messag.evaluate_info.Builder> internal__static_messag_evaluate_info__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_evaluatelevel_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.evaluatelevel_Req, global::messag.evaluatelevel_Req.Builder> internal__static_messag_evaluatelevel_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_evaluatelevel_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.evaluatelevel_Resp, global::messag.evaluatelevel_Resp.Builder> internal__static_messag_evaluatelevel_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_agreeevaluate_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.agreeevaluate_Req, global::messag.agreeevaluate_Req.Builder> internal__static_messag_agreeevaluate_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_agreeevaluate_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.agreeevaluate_Resp, global::messag.agreeevaluate_Resp.Builder> internal__static_messag_agreeevaluate_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getevaluatelist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getevaluatelist_Req, global::messag.getevaluatelist_Req.Builder> internal__static_messag_getevaluatelist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getevaluatelist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getevaluatelist_Resp, global::messag.getevaluatelist_Resp.Builder> internal__static_messag_getevaluatelist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_inform_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.inform_Req, global::messag.inform_Req.Builder> internal__static_messag_inform_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_inform_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.inform_Resp, global::messag.inform_Resp.Builder> internal__static_messag_inform_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getinformlevellist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinformlevellist_Req, global::messag.getinformlevellist_Req.Builder> internal__static_messag_getinformlevellist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getinformlevellist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinformlevellist_Resp, global::messag.getinformlevellist_Resp.Builder> internal__static_messag_getinformlevellist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getinform_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinform_Req, global::messag.getinform_Req.Builder> internal__static_messag_getinform_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getinform_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinform_Resp, global::messag.getinform_Resp.Builder> internal__static_messag_getinform_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_informiknown_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.informiknown_Req, global::messag.informiknown_Req.Builder> internal__static_messag_informiknown_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_informiknown_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.informiknown_Resp, global::messag.informiknown_Resp.Builder> internal__static_messag_informiknown_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_inform_info__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.inform_info, global::messag.inform_info.Builder> internal__static_messag_inform_info__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_gethomepage_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.gethomepage_Req, global::messag.gethomepage_Req.Builder> internal__static_messag_gethomepage_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_gethomepage_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.gethomepage_Resp, global::messag.gethomepage_Resp.Builder> internal__static_messag_gethomepage_Resp__FieldAccessorTable;
    /// <summary>
    /// makefriendreq_Req through informplayer_Req, at indices 52 to 56, are five request-named
    /// types in a row with no response-named type between them. From here on, a type's index cannot
    /// be worked out by assuming that requests and responses alternate; it has to be read off the
    /// assignment itself.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_makefriendreq_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.makefriendreq_Req, global::messag.makefriendreq_Req.Builder> internal__static_messag_makefriendreq_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_acceptfriendreq_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.acceptfriendreq_Req, global::messag.acceptfriendreq_Req.Builder> internal__static_messag_acceptfriendreq_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_refusefriendreq_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.refusefriendreq_Req, global::messag.refusefriendreq_Req.Builder> internal__static_messag_refusefriendreq_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_deletefriend_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deletefriend_Req, global::messag.deletefriend_Req.Builder> internal__static_messag_deletefriend_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_informplayer_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.informplayer_Req, global::messag.informplayer_Req.Builder> internal__static_messag_informplayer_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getfriendlist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getfriendlist_Req, global::messag.getfriendlist_Req.Builder> internal__static_messag_getfriendlist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getfriendlist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getfriendlist_Resp, global::messag.getfriendlist_Resp.Builder> internal__static_messag_getfriendlist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_isfriend_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.isfriend_Req, global::messag.isfriend_Req.Builder> internal__static_messag_isfriend_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_isfriend_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.isfriend_Resp, global::messag.isfriend_Resp.Builder> internal__static_messag_isfriend_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_searchplayer_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.searchplayer_Req, global::messag.searchplayer_Req.Builder> internal__static_messag_searchplayer_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_searchplayer_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.searchplayer_Resp, global::messag.searchplayer_Resp.Builder> internal__static_messag_searchplayer_Resp__FieldAccessorTable;
    /// <summary>
    /// MsgInfo and Dialogue, at indices 63 and 64, have no request or response suffix. They are
    /// bound in the middle of the request and response types, which shows that the index order is
    /// simply the schema's order of declaration and not a grouping by kind.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_MsgInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.MsgInfo, global::messag.MsgInfo.Builder> internal__static_messag_MsgInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_Dialogue__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Dialogue, global::messag.Dialogue.Builder> internal__static_messag_Dialogue__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getdialoguelist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelist_Req, global::messag.getdialoguelist_Req.Builder> internal__static_messag_getdialoguelist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getdialoguelist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelist_Resp, global::messag.getdialoguelist_Resp.Builder> internal__static_messag_getdialoguelist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getdialoguelistbyfriendid_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid_Req, global::messag.getdialoguelistbyfriendid_Req.Builder> internal__static_messag_getdialoguelistbyfriendid_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getdialoguelistbyfriendid_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid_Resp, global::messag.getdialoguelistbyfriendid_Resp.Builder> internal__static_messag_getdialoguelistbyfriendid_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getdialoguelistbyfriendid2_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid2_Req, global::messag.getdialoguelistbyfriendid2_Req.Builder> internal__static_messag_getdialoguelistbyfriendid2_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getdialoguelistbyfriendid2_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid2_Resp, global::messag.getdialoguelistbyfriendid2_Resp.Builder> internal__static_messag_getdialoguelistbyfriendid2_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_sendmsg_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendmsg_Req, global::messag.sendmsg_Req.Builder> internal__static_messag_sendmsg_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_sendmsg_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendmsg_Resp, global::messag.sendmsg_Resp.Builder> internal__static_messag_sendmsg_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_sendsystemmsg_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendsystemmsg_Req, global::messag.sendsystemmsg_Req.Builder> internal__static_messag_sendsystemmsg_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_sendsystemmsg_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendsystemmsg_Resp, global::messag.sendsystemmsg_Resp.Builder> internal__static_messag_sendsystemmsg_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_loadsystemmsg_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.loadsystemmsg_Req, global::messag.loadsystemmsg_Req.Builder> internal__static_messag_loadsystemmsg_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_loadsystemmsg_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.loadsystemmsg_Resp, global::messag.loadsystemmsg_Resp.Builder> internal__static_messag_loadsystemmsg_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_deletesystemmsg_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deletesystemmsg_Req, global::messag.deletesystemmsg_Req.Builder> internal__static_messag_deletesystemmsg_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_deletesystemmsg_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deletesystemmsg_Resp, global::messag.deletesystemmsg_Resp.Builder> internal__static_messag_deletesystemmsg_Resp__FieldAccessorTable;
    /// <summary>
    /// RankingRewardItem, RankingInfo and ranking are three distinct C# types whose names differ
    /// only in part and in letter case. C# type names are case-sensitive, so ranking at index 85
    /// and RankingInfo at index 80 each keep their own fields and never share a table.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_RankingRewardItem__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.RankingRewardItem, global::messag.RankingRewardItem.Builder> internal__static_messag_RankingRewardItem__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_RankingInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.RankingInfo, global::messag.RankingInfo.Builder> internal__static_messag_RankingInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_rankinggetrankinglist_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrankinglist_Req, global::messag.rankinggetrankinglist_Req.Builder> internal__static_messag_rankinggetrankinglist_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_rankinggetrankinglist_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrankinglist_Resp, global::messag.rankinggetrankinglist_Resp.Builder> internal__static_messag_rankinggetrankinglist_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_rankinggetrewards_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrewards_Req, global::messag.rankinggetrewards_Req.Builder> internal__static_messag_rankinggetrewards_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_rankinggetrewards_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrewards_Resp, global::messag.rankinggetrewards_Resp.Builder> internal__static_messag_rankinggetrewards_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_ranking__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ranking, global::messag.ranking.Builder> internal__static_messag_ranking__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getuserranking_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserranking_Req, global::messag.getuserranking_Req.Builder> internal__static_messag_getuserranking_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getuserranking_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserranking_Resp, global::messag.getuserranking_Resp.Builder> internal__static_messag_getuserranking_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_suggestsetstateto1_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.suggestsetstateto1_Req, global::messag.suggestsetstateto1_Req.Builder> internal__static_messag_suggestsetstateto1_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_suggest_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.suggest_Req, global::messag.suggest_Req.Builder> internal__static_messag_suggest_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_login_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.login_Req, global::messag.login_Req.Builder> internal__static_messag_login_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_login_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.login_Resp, global::messag.login_Resp.Builder> internal__static_messag_login_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getuserheadphoto_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserheadphoto_Req, global::messag.getuserheadphoto_Req.Builder> internal__static_messag_getuserheadphoto_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getuserheadphoto_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserheadphoto_Resp, global::messag.getuserheadphoto_Resp.Builder> internal__static_messag_getuserheadphoto_Resp__FieldAccessorTable;
    /// <summary>
    /// CommonData, RoleInfo and the common request and response types that follow, at indices 94 to
    /// 102, are bound like every other message here. Their position near the end of the list has no
    /// special meaning to this class beyond fixing the index each one must use.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_CommonData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.CommonData, global::messag.CommonData.Builder> internal__static_messag_CommonData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_RoleInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.RoleInfo, global::messag.RoleInfo.Builder> internal__static_messag_RoleInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_forsync_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.forsync_Req, global::messag.forsync_Req.Builder> internal__static_messag_forsync_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_forsync_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.forsync_Resp, global::messag.forsync_Resp.Builder> internal__static_messag_forsync_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_SyncData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.SyncData, global::messag.SyncData.Builder> internal__static_messag_SyncData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_Notice__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Notice, global::messag.Notice.Builder> internal__static_messag_Notice__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_C_Common_request__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.C_Common_request, global::messag.C_Common_request.Builder> internal__static_messag_C_Common_request__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_S_Common_response__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.S_Common_response, global::messag.S_Common_response.Builder> internal__static_messag_S_Common_response__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_S_Common_return__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.S_Common_return, global::messag.S_Common_return.Builder> internal__static_messag_S_Common_return__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_ShopPropInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ShopPropInfo, global::messag.ShopPropInfo.Builder> internal__static_messag_ShopPropInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_AD_getShopPropInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.AD_getShopPropInfo, global::messag.AD_getShopPropInfo.Builder> internal__static_messag_AD_getShopPropInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_ShopPropInfo_all__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ShopPropInfo_all, global::messag.ShopPropInfo_all.Builder> internal__static_messag_ShopPropInfo_all__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_FavoritesMonster__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.FavoritesMonster, global::messag.FavoritesMonster.Builder> internal__static_messag_FavoritesMonster__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_Levelreward__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Levelreward, global::messag.Levelreward.Builder> internal__static_messag_Levelreward__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_Levelreward_all__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Levelreward_all, global::messag.Levelreward_all.Builder> internal__static_messag_Levelreward_all__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_addcoin_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.addcoin_Req, global::messag.addcoin_Req.Builder> internal__static_messag_addcoin_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_addcoin_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.addcoin_Resp, global::messag.addcoin_Resp.Builder> internal__static_messag_addcoin_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_GetGuideState_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetGuideState_Req, global::messag.GetGuideState_Req.Builder> internal__static_messag_GetGuideState_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_GetGuideState_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetGuideState_Resp, global::messag.GetGuideState_Resp.Builder> internal__static_messag_GetGuideState_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_SetGuideState_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.SetGuideState_Req, global::messag.SetGuideState_Req.Builder> internal__static_messag_SetGuideState_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_SetGuideState_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.SetGuideState_Resp, global::messag.SetGuideState_Resp.Builder> internal__static_messag_SetGuideState_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_ResetGuideState_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ResetGuideState_Req, global::messag.ResetGuideState_Req.Builder> internal__static_messag_ResetGuideState_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_ResetGuideState_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ResetGuideState_Resp, global::messag.ResetGuideState_Resp.Builder> internal__static_messag_ResetGuideState_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_GetUserPaid_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetUserPaid_Req, global::messag.GetUserPaid_Req.Builder> internal__static_messag_GetUserPaid_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_GetUserPaid_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetUserPaid_Resp, global::messag.GetUserPaid_Resp.Builder> internal__static_messag_GetUserPaid_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_GetBoughtProp_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetBoughtProp_Req, global::messag.GetBoughtProp_Req.Builder> internal__static_messag_GetBoughtProp_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_GetBoughtProp_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetBoughtProp_Resp, global::messag.GetBoughtProp_Resp.Builder> internal__static_messag_GetBoughtProp_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getluckdrawnum_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getluckdrawnum_Req, global::messag.getluckdrawnum_Req.Builder> internal__static_messag_getluckdrawnum_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getluckdrawnum_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getluckdrawnum_Resp, global::messag.getluckdrawnum_Resp.Builder> internal__static_messag_getluckdrawnum_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_setluckdrawnumadd_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setluckdrawnumadd_Req, global::messag.setluckdrawnumadd_Req.Builder> internal__static_messag_setluckdrawnumadd_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_setluckdrawnumadd_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setluckdrawnumadd_Resp, global::messag.setluckdrawnumadd_Resp.Builder> internal__static_messag_setluckdrawnumadd_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_baselevelinfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.baselevelinfo, global::messag.baselevelinfo.Builder> internal__static_messag_baselevelinfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_unlockbaselevel_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.unlockbaselevel_Req, global::messag.unlockbaselevel_Req.Builder> internal__static_messag_unlockbaselevel_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getbaselevel_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getbaselevel_Req, global::messag.getbaselevel_Req.Builder> internal__static_messag_getbaselevel_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getbaselevel_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getbaselevel_Resp, global::messag.getbaselevel_Resp.Builder> internal__static_messag_getbaselevel_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_setbaselevel_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setbaselevel_Req, global::messag.setbaselevel_Req.Builder> internal__static_messag_setbaselevel_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getinvateinfo_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinvateinfo_Req, global::messag.getinvateinfo_Req.Builder> internal__static_messag_getinvateinfo_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_getinvateinfo_Resp__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinvateinfo_Resp, global::messag.getinvateinfo_Resp.Builder> internal__static_messag_getinvateinfo_Resp__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_changeinvateinfo_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.changeinvateinfo_Req, global::messag.changeinvateinfo_Req.Builder> internal__static_messag_changeinvateinfo_Req__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_messag_setinvatemeuserid_Req__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setinvatemeuserid_Req, global::messag.setinvatemeuserid_Req.Builder> internal__static_messag_setinvatemeuserid_Req__FieldAccessorTable;
    /// <summary>
    /// Holds the root FileDescriptor for the whole schema, exposed only through the Descriptor
    /// property. It is written once, as the first statement of the constructor's callback, and
    /// every per-type descriptor above is read from its MessageTypes list.
    /// </summary>
    private static Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime calls this constructor exactly once, before the first access to any static
    /// member of Message, including Descriptor and all the internal fields. Concurrent first
    /// accesses wait for it to finish, so no caller sees a half-filled set of fields once the
    /// constructor has returned. If it throws, for example on bad base64 or an out-of-range index,
    /// that access and every later access to the class fail with TypeInitializationException and
    /// the inner exception.
    /// </summary>
    static Message() {
      // The chunks are joined into one string before decoding, so a chunk boundary does not have
      // to fall on a four-character base64 group. Convert.FromBase64String throws FormatException
      // on malformed input, which would make the whole class unusable. The decoded bytes are the
      // serialized schema that InternalBuildGeneratedFileFrom parses. The blob and the index and
      // name tables below must describe the same schema, so changing one without the other breaks
      // the binding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1NZXNzYWdlLnByb3RvEgZtZXNzYWci9gEKCWxldmVfaW5mbxIOCgZsZXZl",
            "aWQYASABKAUSDgoGdXNlcmlkGAIgAigJEgwKBG5hbWUYAyACKAkSFQoNdGh1",
            "bWJuYWlsZGF0YRgEIAIoDBIXCg90aHVtYm5haWxoZWlnaHQYBSACKAUSFgoO",
            "dGh1bWJuYWlsd2lkdGgYBiACKAUSEwoLcGljdHVyZWRhdGEYByACKAwSFQoN",
            "cGljdHVyZWhlaWdodBgIIAIoBRIUCgxwaWN0dXJld2lkdGgYCSACKAUSDwoH",
            "bW9uc3RlchgKIAIoCRIQCghzaG93YXR0chgLIAIoBRIOCgZjZW5zb3IYDCAC",
            "KAUi5wIKCWxldmVfYXR0chIOCgZsZXZlaWQYASACKAUSDgoGdXNlcmlkGAIg",
            "AigJEhAKCG5pY2tuYW1lGAMgAigJEgwKBG5hbWUYBCACKAkSFQoNdGh1bWJu",
            "YWlsZGF0YRgFIAIoDBIXCg90aHVtYm5haWxoZWlnaHQYBiACKAUSFgoOdGh1",
            "bWJuYWlsd2lkdGgYByACKAUSEAoIc3RhcmxldmUYCCACKAUSFAoMY2hhbGxl",
            "bmdlbnVtGAkgAigFEhMKC2NvbXBsZXRlbnVtGAogAigFEg8KB2NvbW1lbnQY",
            "CyACKAkSDwoHbW9uc3RlchgMIAIoCRIQCghzaG93YXR0chgNIAIoBRIOCgZj",
            "ZW5zb3IYDiACKAUSDgoGcmV3YXJkGA8gASgFEhUKDWxldmVsbWF4c2NvcmUY",
            "ECABKAUSFAoMdXNlcm1heHNjb3JlGBEgASgFEhQKDGNvbW1lbnRzdGFycxgS",
            "IAEoCSJIChRkb3dubG9hZGJ5dXNlcmlkX1JlcRIOCgZ1c2VyaWQYASACKAkS",
            "DQoFaW5kZXgYAiACKAUSEQoFY291bnQYAyACKAU6AjEwIjgKFWRvd25sb2Fk",
            "Ynl1c2VyaWRfUmVzcBIfCgRsZXZlGAEgAygLMhEubWVzc2FnLmxldmVfaW5m",
            "byJyCg9jb21wbGV0ZW51bV9SZXESDgoGbGV2ZWlkGAEgAigFEg4KBnVzZXJp",
            "ZBgCIAIoCRINCgVzY29yZRgDIAIoAxIMCgR0eXBlGAQgAigFEg8KB3N0YXJu",
            "dW0YBSABKAUSEQoJbGV2ZWxpbmZvGAYgASgJIiMKEGNvbXBsZXRlbnVtX1Jl",
            "c3ASDwoHcmV0Y29kZRgBIAIoBSIgCg5kZWxldGVsZXZlX1JlcRIOCgZsZXZl",
            "aWQYASACKAUiIgoPZGVsZXRlbGV2ZV9SZXNwEg8KB3JldGNvZGUYASACKAUi",
            "nQEKCm1vZGlmeV9SZXESDgoGbGV2ZWlkGAEgAigFEgwKBG5hbWUYAiABKAkS",
            "FQoNdGh1bWJuYWlsZGF0YRgDIAEoDBITCgtwaWN0dXJlZGF0YRgEIAEoDBIP",
            "Cgdtb25zdGVyGAUgASgJEhAKCHNob3dhdHRyGAYgASgFEg4KBmNlbnNvchgH",
            "IAEoBRISCgphdWRpdGxldmVsGAggASgFIh4KC21vZGlmeV9SZXNwEg8KB3Jl",
            "dGNvZGUYASACKAUiLQoKdXBsb2FkX1JlcRIfCgRsZXZlGAEgAigLMhEubWVz",
            "c2FnLmxldmVfaW5mbyI+Cgt1cGxvYWRfUmVzcBIOCgZsZXZlaWQYASACKAUS",
            "DwoHcmV0Y29kZRgCIAIoBRIOCgZyZXRtc2cYAyACKAkiHgoMZG93bmxvYWRf",
            "UmVxEg4KBmxldmVpZBgBIAIoBSIwCg1kb3dubG9hZF9SZXNwEh8KBGxldmUY",
            "ASADKAsyES5tZXNzYWcubGV2ZV9pbmZvIjYKD2dldGxldmVscGljX1JlcRIO",
            "CgZsZXZlaWQYASABKAUSEwoIaXNiaWdwaWMYAiACKAU6ATEiOAoQZ2V0bGV2",
            "ZWxwaWNfUmVzcBIkCglsZXZlbGluZm8YASADKAsyES5tZXNzYWcubGV2ZV9p",
            "bmZvImEKD2dldGxldmVsaXN0X1JlcRIOCgZ1c2VyaWQYASACKAkSDAoEc29y",
            "dBgCIAIoBRIOCgZmaWx0ZXIYAyACKAUSEAoFaW5kZXgYBCACKAU6ATASDgoG",
            "Y2Vuc29yGAUgASgFIjcKEGdldGxldmVsaXN0X1Jlc3ASIwoIbGV2ZUxpc3QY",
            "ASADKAsyES5tZXNzYWcubGV2ZV9hdHRyIkoKFmdldGF1ZGl0b3JsZXZlbGlz",
            "dF9SZXESDgoGdXNlcmlkGAEgAigJEhAKBWluZGV4GAIgAigFOgEwEg4KBmNl",
            "bnNvchgDIAEoBSI+ChdnZXRhdWRpdG9ybGV2ZWxpc3RfUmVzcBIjCghsZXZl",
            "bGlzdBgBIAMoCzIRLm1lc3NhZy5sZXZlX2F0dHIiHgoMZ2V0bGV2ZWxfUmVx",
            "Eg4KBmxldmVpZBgBIAEoBSI1Cg1nZXRsZXZlbF9SZXNwEiQKCWxldmVsYXR0",
            "chgBIAIoCzIRLm1lc3NhZy5sZXZlX2F0dHIiMgoQY2hhbGxlbmdlbnVtX1Jl",
            "cRIOCgZsZXZlaWQYASACKAUSDgoGdXNlcmlkGAIgAigJIm0KDm1vZGlmeWlu",
            "Zm9fUmVxEg4KBnVzZXJpZBgBIAIoCRIMCgR0eXBlGAIgAigFEhAKCG5pY2tu",
            "YW1lGAMgASgJEgwKBGljb24YBCABKAUSEAoIaWNvbmRhdGEYBSABKAwSCwoD",
            "ZXhwGAYgASgDIkMKD21vZGlmeWluZm9fUmVzcBIOCgZ1c2VyaWQYASACKAkS",
            "DAoEdHlwZRgCIAIoBRISCgpyZXR1cm5jb2RlGAMgAigFIikKDGJ1eXByb3Bf",
            "aXRlbRIKCgJpZBgBIAIoBRINCgVjb3VudBgCIAIoBSJFCgtidXlwcm9wX1Jl",
            "cRIOCgZ1c2VyaWQYASACKAkSJgoIcHJvcGxpc3QYAiADKAsyFC5tZXNzYWcu",
            "YnV5cHJvcF9pdGVtIkoKDGJ1eXByb3BfUmVzcBISCgpyZXR1cm5jb2RlGAEg",
            "AigFEiYKCHByb3BsaXN0GAIgAygLMhQubWVzc2FnLmJ1eXByb3BfaXRlbSJN",
            "ChNyZWNvdmVyeW1vbnN0ZXJfUmVxEg4KBnVzZXJpZBgBIAIoCRImCghwcm9w",
            "bGlzdBgCIAMoCzIULm1lc3NhZy5idXlwcm9wX2l0ZW0iUgoUcmVjb3Zlcnlt",
            "b25zdGVyX1Jlc3ASEgoKcmV0dXJuY29kZRgBIAIoBRImCghwcm9wbGlzdBgC",
            "IAMoCzIULm1lc3NhZy5idXlwcm9wX2l0ZW0iQwoNdXNldXBwcm9wX1JlcRIO",
            "CgZ1c2VyaWQYASACKAkSIgoEcHJvcBgCIAIoCzIULm1lc3NhZy5idXlwcm9w",
            "X2l0ZW0iTAoOdXNldXBwcm9wX1Jlc3ASEgoKcmV0dXJuY29kZRgBIAIoBRIm",
            "Cghwcm9wbGlzdBgCIAMoCzIULm1lc3NhZy5idXlwcm9wX2l0ZW0iIAoOZ2V0",
            "YWxscHJvcF9SZXESDgoGdXNlcmlkGAEgAigJIk0KD2dldGFsbHByb3BfUmVz",
            "cBISCgpyZXR1cm5jb2RlGAEgAigFEiYKCHByb3BsaXN0GAIgAygLMhQubWVz",
            "c2FnLmJ1eXByb3BfaXRlbSLkAQoNZXZhbHVhdGVfaW5mbxIQCghldmFsdWFp",
            "ZBgBIAIoCRIOCgZsZXZlaWQYAiACKAUSIgoIcm9sZWluZm8YAyACKAsyEC5t",
            "ZXNzYWcuUm9sZUluZm8SFwoPY2hhbGxlbmdlcmVzdWx0GAQgAigFEg0KBXN0",
            "YXJzGAUgAigFEg8KB2NvbnRlbnQYBiACKAkSEAoIYWdyZWVudW0YByACKAUS",
            "EwoLZGlzYWdyZWVudW0YCCACKAUSFgoOc2VsZmFncmVlc3RhdGUYCSACKAUS",
            "FQoNZXZhbHVhdGVkdGltZRgKIAIoBSJDChFldmFsdWF0ZWxldmVsX1JlcRIO",
            "CgZsZXZlaWQYASACKAUSDQoFc3RhcnMYAiACKAUSDwoHY29udGVudBgDIAIo",
            "CSJ4ChJldmFsdWF0ZWxldmVsX1Jlc3ASDwoHcmV0Y29kZRgBIAIoBRIPCgdm",
            "cmVlbnVtGAIgAigFEisKDGV2YWx1YXRlaW5mbxgDIAEoCzIVLm1lc3NhZy5l",
            "dmFsdWF0ZV9pbmZvEhMKC3JlZHVjZWRjb2luGAQgASgFIjQKEWFncmVlZXZh",
            "bHVhdGVfUmVxEhAKCGV2YWx1YWlkGAEgAigJEg0KBWFncmVlGAIgAigFImQK",
            "EmFncmVlZXZhbHVhdGVfUmVzcBIPCgdyZXRjb2RlGAEgAigFEhAKCGFncmVl",
            "bnVtGAIgASgFEhMKC2Rpc2FncmVlbnVtGAMgASgFEhYKDnNlbGZhZ3JlZXN0",
            "YXRlGAQgASgFIjcKE2dldGV2YWx1YXRlbGlzdF9SZXESDgoGbGV2ZWlkGAEg",
            "AigFEhAKBWluZGV4GAIgAigFOgEwImUKFGdldGV2YWx1YXRlbGlzdF9SZXNw",
            "Eg8KB3JldGNvZGUYASACKAUSDwoHZnJlZW51bRgCIAIoBRIrCgxldmFsdWF0",
            "ZWluZm8YAyADKAsyFS5tZXNzYWcuZXZhbHVhdGVfaW5mbyJWCgppbmZvcm1f",
            "UmVxEg4KBmxldmVpZBgBIAIoBRISCgppbmZvcm10eXBlGAIgAigFEhMKC290",
            "aGVycmVhc29uGAMgASgJEg8KB2NvbnRlbnQYBCABKAkiLgoLaW5mb3JtX1Jl",
            "c3ASDwoHcmV0Y29kZRgBIAIoBRIOCgZsZXZlaWQYAiACKAUiKgoWZ2V0aW5m",
            "b3JtbGV2ZWxsaXN0X1JlcRIQCgVpbmRleBgBIAIoBToBMCI+ChdnZXRpbmZv",
            "cm1sZXZlbGxpc3RfUmVzcBIjCghsZXZlbGlzdBgBIAMoCzIRLm1lc3NhZy5s",
            "ZXZlX2F0dHIiHwoNZ2V0aW5mb3JtX1JlcRIOCgZsZXZlaWQYASACKAUiSgoO",
            "Z2V0aW5mb3JtX1Jlc3ASDwoHcmV0Y29kZRgBIAIoBRInCgppbmZvcm1pbmZv",
            "GAIgAygLMhMubWVzc2FnLmluZm9ybV9pbmZvIiIKEGluZm9ybWlrbm93bl9S",
            "ZXESDgoGbGV2ZWlkGAEgAigFIiQKEWluZm9ybWlrbm93bl9SZXNwEg8KB3Jl",
            "dGNvZGUYASACKAUilQEKC2luZm9ybV9pbmZvEg4KBmxldmVpZBgBIAIoBRIi",
            "Cghyb2xlaW5mbxgCIAIoCzIQLm1lc3NhZy5Sb2xlSW5mbxISCgppbmZvcm10",
            "eXBlGAMgAigFEhMKC290aGVycmVhc29uGAQgAigJEhUKDWluZm9ybWNvbnRl",
            "bnQYBSACKAkSEgoKdXBkYXRlZGF0ZRgGIAIoCSIvCg9nZXRob21lcGFnZV9S",
            "ZXESDgoGdXNlcmlkGAEgAigJEgwKBHNvcnQYAiABKAUiVQoQZ2V0aG9tZXBh",
            "Z2VfUmVzcBIeCgRyb2xlGAEgAigLMhAubWVzc2FnLlJvbGVJbmZvEiEKBmxl",
            "dmVscxgCIAMoCzIRLm1lc3NhZy5sZXZlX2F0dHIiNgoRbWFrZWZyaWVuZHJl",
            "cV9SZXESDgoGc2VuZGlkGAEgAigJEhEKCXJlY2VpdmVpZBgCIAIoCSI1ChNh",
            "Y2NlcHRmcmllbmRyZXFfUmVxEg4KBnVzZXJpZBgBIAIoCRIOCgZzZW5kaWQY",
            "AiACKAkiNQoTcmVmdXNlZnJpZW5kcmVxX1JlcRIOCgZ1c2VyaWQYASACKAkS",
            "DgoGc2VuZGlkGAIgAigJIiQKEGRlbGV0ZWZyaWVuZF9SZXESEAoIZnJpZW5k",
            "aWQYASACKAkiIgoQaW5mb3JtcGxheWVyX1JlcRIOCgZ1c2VyaWQYASACKAki",
            "IwoRZ2V0ZnJpZW5kbGlzdF9SZXESDgoGdXNlcmlkGAEgAigJIl8KEmdldGZy",
            "aWVuZGxpc3RfUmVzcBIkCgpyZXF1ZXN0ZXJzGAEgAygLMhAubWVzc2FnLlJv",
            "bGVJbmZvEiMKCW15ZnJpZW5kcxgCIAMoCzIQLm1lc3NhZy5Sb2xlSW5mbyIe",
            "Cgxpc2ZyaWVuZF9SZXESDgoGdXNlcmlkGAEgAigJIiMKDWlzZnJpZW5kX1Jl",
            "c3ASEgoKZnJpZW5kdHlwZRgBIAIoBSIiChBzZWFyY2hwbGF5ZXJfUmVxEg4K",
            "BnVzZXJpZBgBIAIoCSI0ChFzZWFyY2hwbGF5ZXJfUmVzcBIfCgVyb2xlcxgB",
            "IAIoCzIQLm1lc3NhZy5Sb2xlSW5mbyJ+CgdNc2dJbmZvEg0KBW1zZ2lkGAEg",
            "AigFEg8KB3NheWVyaWQYAiACKAkSEAoIc2VudHRpbWUYAyACKAkSDwoHbXNn",
            "dHlwZRgEIAIoBRIOCgZzdHJtc2cYBSABKAkSIAoFbGV2ZWwYBiABKAsyES5t",
            "ZXNzYWcubGV2ZV9hdHRyIk8KCERpYWxvZ3VlEhAKCGZyaWVuZGlkGAEgAigJ",
            "EhIKCmZyaWVuZG5hbWUYAiACKAkSHQoEbXNncxgDIAMoCzIPLm1lc3NhZy5N",
            "c2dJbmZvIhUKE2dldGRpYWxvZ3VlbGlzdF9SZXEiOwoUZ2V0ZGlhbG9ndWVs",
            "aXN0X1Jlc3ASIwoJZGlhbG9ndWVzGAEgAygLMhAubWVzc2FnLkRpYWxvZ3Vl",
            "IkAKHWdldGRpYWxvZ3VlbGlzdGJ5ZnJpZW5kaWRfUmVxEhAKCGZyaWVuZGlk",
            "GAEgAigJEg0KBWluZGV4GAIgAigFIkUKHmdldGRpYWxvZ3VlbGlzdGJ5ZnJp",
            "ZW5kaWRfUmVzcBIjCglkaWFsb2d1ZXMYASADKAsyEC5tZXNzYWcuRGlhbG9n",
            "dWUiIAoeZ2V0ZGlhbG9ndWVsaXN0YnlmcmllbmRpZDJfUmVxIkYKH2dldGRp",
            "YWxvZ3VlbGlzdGJ5ZnJpZW5kaWQyX1Jlc3ASIwoJZGlhbG9ndWVzGAEgAygL",
            "MhAubWVzc2FnLkRpYWxvZ3VlIj0KC3NlbmRtc2dfUmVxEhAKCGZyaWVuZGlk",
            "GAEgAigJEhwKA21zZxgCIAIoCzIPLm1lc3NhZy5Nc2dJbmZvIh8KDHNlbmRt",
            "c2dfUmVzcBIPCgdtc2d0aW1lGAEgAigJIiAKEXNlbmRzeXN0ZW1tc2dfUmVx",
            "EgsKA21zZxgBIAIoCSIlChJzZW5kc3lzdGVtbXNnX1Jlc3ASDwoHcmV0Y29k",
            "ZRgBIAIoBSITChFsb2Fkc3lzdGVtbXNnX1JlcSIzChJsb2Fkc3lzdGVtbXNn",
            "X1Jlc3ASHQoEbXNncxgBIAMoCzIPLm1lc3NhZy5Nc2dJbmZvIiQKE2RlbGV0",
            "ZXN5c3RlbW1zZ19SZXESDQoFbXNnaWQYASACKAUiJwoUZGVsZXRlc3lzdGVt",
            "bXNnX1Jlc3ASDwoHcmV0Y29kZRgBIAIoBSKGAQoRUmFua2luZ1Jld2FyZEl0",
            "ZW0SFwoPcmFua2luZ3Jld2FyZGlkGAEgAigJEhIKCnRpbWV0b29nbGUYAiAC",
            "KAUSEgoKdHlwZXRvb2dsZRgDIAIoBRIPCgdzZWN0aW9uGAQgAigFEhEKCXJl",
            "d2FyZHN0chgFIAIoCRIMCgRkZXNjGAYgAigJIkQKC1JhbmtpbmdJbmZvEiYK",
            "DHJhbmtpbmdyb2xlcxgBIAIoCzIQLm1lc3NhZy5Sb2xlSW5mbxINCgV2YWx1",
            "ZRgCIAIoBSJDChlyYW5raW5nZ2V0cmFua2luZ2xpc3RfUmVxEhIKCnRpbWV0",
            "b29nbGUYASACKAUSEgoKdHlwZXRvb2dsZRgCIAIoBSJvChpyYW5raW5nZ2V0",
            "cmFua2luZ2xpc3RfUmVzcBISCgp0aW1ldG9vZ2xlGAEgAigFEhIKCnR5cGV0",
            "b29nbGUYAiACKAUSKQoMcmFua2luZ3JvbGVzGAMgAygLMhMubWVzc2FnLlJh",
            "bmtpbmdJbmZvImAKFXJhbmtpbmdnZXRyZXdhcmRzX1JlcRIOCgZ1c2VyaWQY",
            "ASACKAkSDwoHd2Vla251bRgCIAIoBRImCghwcm9wbGlzdBgDIAMoCzIULm1l",
            "c3NhZy5idXlwcm9wX2l0ZW0iVAoWcmFua2luZ2dldHJld2FyZHNfUmVzcBIS",
            "CgpyZXR1cm5jb2RlGAEgAigFEiYKCHByb3BsaXN0GAIgAygLMhQubWVzc2Fn",
            "LmJ1eXByb3BfaXRlbSJRCgdyYW5raW5nEhIKCnRpbWV0b29nbGUYASACKAUS",
            "EgoKdHlwZXRvb2dsZRgCIAIoBRIPCgd3ZWVrbnVtGAMgAigFEg0KBXZhbHVl",
            "GAQgAigFIiQKEmdldHVzZXJyYW5raW5nX1JlcRIOCgZ1c2VyaWQYASACKAki",
            "SQoTZ2V0dXNlcnJhbmtpbmdfUmVzcBIPCgdyZXRjb2RlGAEgAigFEiEKCHJh",
            "bmtpbmdzGAIgAygLMg8ubWVzc2FnLnJhbmtpbmciVQoWc3VnZ2VzdHNldHN0",
            "YXRldG8xX1JlcRIOCgZ1c2VyaWQYASACKAkSFAoMc3VnZ2VzdHN0YXRlGAIg",
            "ASgFEhUKDXN1Z2dlc3RlZHRpbWUYAyABKAQiYQoLc3VnZ2VzdF9SZXESDgoG",
            "dXNlcmlkGAEgAigJEhIKCmRpZmZpY3VsdHkYAiACKAUSDQoFbXVzaWMYAyAC",
            "KAUSDgoGc2NyZWVuGAQgAigFEg8KB3N1Z2dlc3QYBSABKAkiigEKCWxvZ2lu",
            "X1JlcRIQCghrbHBlcnNvbhgBIAEoCRIPCgdwYWNrYWdlGAIgASgJEgsKA3N5",
            "cxgDIAEoCRILCgNuZXQYBCABKAkSDAoEbGFuZxgFIAEoCRILCgNjcHUYBiAB",
            "KAkSEgoKYW5kcm9pZF9pZBgHIAEoCRIRCglsb2dpbmZsYWcYCCABKAUiLQoK",
            "bG9naW5fUmVzcBIfCgVyb2xlcxgBIAMoCzIQLm1lc3NhZy5Sb2xlSW5mbyIm",
            "ChRnZXR1c2VyaGVhZHBob3RvX1JlcRIOCgZ1c2VyaWQYASABKAkiKQoVZ2V0",
            "dXNlcmhlYWRwaG90b19SZXNwEhAKCGljb25kYXRhGAEgASgMIicKCkNvbW1v",
            "bkRhdGESCwoDYWN0GAEgAigJEgwKBGluZm8YAiABKAwisAMKCFJvbGVJbmZv",
            "Eg4KBnVzZXJpZBgBIAEoCRIQCghuaWNrbmFtZRgCIAEoCRIOCgZnZW5kZXIY",
            "AyABKAUSCwoDYWdlGAQgASgFEg8KB2FkZHJlc3MYBSABKAkSDQoFYnJpZWYY",
            "BiABKAkSDQoFbGV2ZWwYByABKAUSCwoDZXhwGAggASgFEgwKBGdvbGQYCSAB",
            "KAUSCwoDZ2VtGAogASgFEhAKCGljb25kYXRhGAsgASgMEgwKBGljb24YDCAB",
            "KAUSFwoPY29tcGxldGVsZXZlbnVtGA0gASgFEhUKDWNyZWF0ZWxldmVudW0Y",
            "DiABKAUSEgoKbW9uc3Rlcm51bRgPIAEoBRIVCg1mYWNlQm9va0lkZW50GBAg",
            "ASgJEhEKCWxldmVsSW5mbxgRIAEoCRIUCgx0b3RhbFN0YXJOdW0YEiABKAUS",
            "EgoKbWF4UGFzc051bRgTIAEoBRIVCg1ldmFsdWF0ZVRpbWVzGBQgASgFEhIK",
            "Cm1hc3RlckZsYWcYFSABKAUSFAoMc3VnZ2VzdHN0YXRlGBYgASgFEhUKDXN1",
            "Z2dlc3RlZHRpbWUYFyABKAQiDQoLZm9yc3luY19SZXEiJQoMZm9yc3luY19S",
            "ZXNwEhUKDXN5c3RlbW1zZ3RpbWUYASACKAkiSgoIU3luY0RhdGESHgoEcm9s",
            "ZRgBIAEoCzIQLm1lc3NhZy5Sb2xlSW5mbxIeCgZub3RpY2UYAiABKAsyDi5t",
            "ZXNzYWcuTm90aWNlIkwKBk5vdGljZRITCgtyZXdhcmRfcmFuaxgBIAEoAxIY",
            "ChByZXdhcmRfY2hhbGxlbmdlGAIgASgDEhMKC2xhc3Rtc2d0aW1lGAMgASgJ",
            "Ir8BChBDX0NvbW1vbl9yZXF1ZXN0EiAKBGRhdGEYASACKAsyEi5tZXNzYWcu",
            "Q29tbW9uRGF0YRIeCgRzeW5jGAIgASgLMhAubWVzc2FnLlN5bmNEYXRhEgsK",
            "A3VpZBgDIAEoCRILCgNzc28YBCABKAkSDAoEcmFuZBgFIAEoBRIMCgR1dWlk",
            "GAYgASgJEhMKC2FjY2Vzc1Rva2VuGAcgASgJEg4KBnJvbGVpZBgIIAEoCRIO",
            "CgZzaW5nbGUYCSABKAkicAoRU19Db21tb25fcmVzcG9uc2USDgoGcmVxQWN0",
            "GAEgAigJEgsKA2FjdBgCIAIoCRIMCgRpbmZvGAMgASgMEhAKCHVuaXhUaW1l",
            "GAQgAigFEh4KBHN5bmMYBSABKAsyEC5tZXNzYWcuU3luY0RhdGEiawoPU19D",
            "b21tb25fcmV0dXJuEg4KBnJlcUFjdBgBIAEoCRIMCgRjb2RlGAIgAigJEgsK",
            "A21zZxgDIAEoCRIMCgRhcmdzGAQgASgJEg0KBWRlYnVnGAUgASgJEhAKCHVu",
            "aXhUaW1lGAYgASgFIqsCCgxTaG9wUHJvcEluZm8SDgoGUHJvcGlkGAEgASgJ",
            "EhAKCFByb3BOYW1lGAIgASgJEhAKCFByb3BUeXBlGAMgASgFEhEKCVByb3BQ",
            "cmljZRgEIAEoBRIQCghDb2luVHlwZRgFIAEoBRIQCgh0ZXJtVHlwZRgGIAEo",
            "BRIVCg10ZXJtU3RhcnRUaW1lGAcgASgJEhMKC3Rlcm1FbmRUaW1lGAggASgJ",
            "Eg4KBmNuTmFtZRgJIAEoCRINCgVjbkRlcxgKIAEoCRIRCglJbWFnZU5hbWUY",
            "CyABKAkSDgoGZW5OYW1lGAwgASgJEg0KBWVuRGVzGA0gASgJEg8KB2NucHJp",
            "Y2UYDiABKAkSDwoHZW5wcmljZRgPIAEoCRIRCglNb25zdGVySUQYECABKAki",
            "uQEKEkFEX2dldFNob3BQcm9wSW5mbxIOCgZQcm9waWQYASABKAkSEAoIUHJv",
            "cE5hbWUYAiABKAkSEAoIUHJvcFR5cGUYAyABKAUSEQoJUHJvcFByaWNlGAQg",
            "ASgFEg4KBmNuTmFtZRgJIAEoCRINCgVjbkRlcxgKIAEoCRIRCglJbWFnZU5h",
            "bWUYCyABKAkSDgoGZW5OYW1lGAwgASgJEg0KBWVuRGVzGA0gASgJEgsKA3Bl",
            "chgOIAEoCSI2ChBTaG9wUHJvcEluZm9fYWxsEiIKBHByb3AYASADKAsyFC5t",
            "ZXNzYWcuU2hvcFByb3BJbmZvIqgBChBGYXZvcml0ZXNNb25zdGVyEhEKCU1v",
            "bnN0ZXJJRBgBIAEoCRITCgtNb25zdGVyQXR0chgCIAEoCRISCgpNb25zdGVy",
            "RGVzGAMgASgJEhYKDk1vbnN0ZXJBdHRyX0VOGAQgASgJEhUKDU1vbnN0ZXJE",
            "ZXNfRU4YBSABKAkSKQoLTW9uc3RlckluZm8YBiABKAsyFC5tZXNzYWcuU2hv",
            "cFByb3BJbmZvImoKC0xldmVscmV3YXJkEg8KB0xldmVsaWQYASABKAkSDgoG",
            "cmV3YXJkGAIgASgJEhIKClNjb3JlMkNvaW4YAyABKAkSEgoKU2NvcmVTdGFy",
            "MhgEIAEoBRISCgpTY29yZVN0YXIzGAUgASgFIjgKD0xldmVscmV3YXJkX2Fs",
            "bBIlCghMdlJld2FyZBgBIAMoCzITLm1lc3NhZy5MZXZlbHJld2FyZCJICgth",
            "ZGRjb2luX1JlcRIOCgZ1c2VyaWQYASACKAkSDgoGcmVhc29uGAIgAigFEgwK",
            "BGdvbGQYAyACKAMSCwoDZ2VtGAQgAigDIk0KDGFkZGNvaW5fUmVzcBIOCgZ1",
            "c2VyaWQYASACKAkSEgoKcmV0dXJuY29kZRgCIAIoBRIMCgRnb2xkGAMgAigD",
            "EgsKA2dlbRgEIAIoAyIjChFHZXRHdWlkZVN0YXRlX1JlcRIOCgZ1c2VyaWQY",
            "ASACKAkiZwoSR2V0R3VpZGVTdGF0ZV9SZXNwEhIKCnJldHVybmNvZGUYASAC",
            "KAUSEgoKZmlyc3Rsb2dpbhgCIAIoBRIRCgliYXNlZ3VpZGUYAyACKAUSFgoO",
            "bWFrZWxldmVsZ3VpZGUYBCACKAUiYgoRU2V0R3VpZGVTdGF0ZV9SZXESDgoG",
            "dXNlcmlkGAEgAigJEhIKCmZpcnN0bG9naW4YAiACKAUSEQoJYmFzZWd1aWRl",
            "GAMgAigFEhYKDm1ha2VsZXZlbGd1aWRlGAQgAigFIigKElNldEd1aWRlU3Rh",
            "dGVfUmVzcBISCgpyZXR1cm5jb2RlGAEgAigFIiUKE1Jlc2V0R3VpZGVTdGF0",
            "ZV9SZXESDgoGdXNlcmlkGAEgAigJIioKFFJlc2V0R3VpZGVTdGF0ZV9SZXNw",
            "EhIKCnJldHVybmNvZGUYASACKAUiIQoPR2V0VXNlclBhaWRfUmVxEg4KBnVz",
            "ZXJpZBgBIAIoCSIzChBHZXRVc2VyUGFpZF9SZXNwEhIKCnJldHVybmNvZGUY",
            "ASACKAUSCwoDdmlwGAIgAigFIiMKEUdldEJvdWdodFByb3BfUmVxEg4KBnVz",
            "ZXJpZBgBIAIoCSI4ChJHZXRCb3VnaHRQcm9wX1Jlc3ASEgoKcmV0dXJuY29k",
            "ZRgBIAIoBRIOCgZib3VnaHQYAiACKAUiJAoSZ2V0bHVja2RyYXdudW1fUmVx",
            "Eg4KBnVzZXJpZBgBIAIoCSI6ChNnZXRsdWNrZHJhd251bV9SZXNwEhIKCnJl",
            "dHVybmNvZGUYASACKAUSDwoHZHJhd251bRgCIAIoBSInChVzZXRsdWNrZHJh",
            "d251bWFkZF9SZXESDgoGdXNlcmlkGAEgAigJIj0KFnNldGx1Y2tkcmF3bnVt",
            "YWRkX1Jlc3ASEgoKcmV0dXJuY29kZRgBIAIoBRIPCgdkcmF3bnVtGAIgAigF",
            "IlwKDWJhc2VsZXZlbGluZm8SDwoHbGV2ZWxpZBgBIAIoBRINCgVzdGFyMRgC",
            "IAIoBRINCgVzdGFyMhgDIAIoBRINCgVzdGFyMxgEIAIoBRINCgVzdGFyNBgF",
            "IAIoCSI2ChN1bmxvY2tiYXNlbGV2ZWxfUmVxEg8KB2xldmVsaWQYASACKAUS",
            "DgoGdXNlZ2VtGAIgAigFIhIKEGdldGJhc2VsZXZlbF9SZXEiOgoRZ2V0YmFz",
            "ZWxldmVsX1Jlc3ASJQoGbGV2ZWxzGAEgAygLMhUubWVzc2FnLmJhc2VsZXZl",
            "bGluZm8iPAoQc2V0YmFzZWxldmVsX1JlcRIoCglsZXZlbGluZm8YASADKAsy",
            "FS5tZXNzYWcuYmFzZWxldmVsaW5mbyITChFnZXRpbnZhdGVpbmZvX1JlcSJ1",
            "ChJnZXRpbnZhdGVpbmZvX1Jlc3ASEQoJaW52YXRlbnVtGAEgAigFEhYKDmlu",
            "dmF0ZW1ldXNlcmlkGAIgAigJEhAKCHJlY2VpdmUxGAMgAigFEhAKCHJlY2Vp",
            "dmUyGAQgAigFEhAKCHJlY2VpdmUzGAUgAigFIicKFGNoYW5nZWludmF0ZWlu",
            "Zm9fUmVxEg8KB3JlY2VpdmUYASACKAUiLwoVc2V0aW52YXRlbWV1c2VyaWRf",
            "UmVxEhYKDmludmF0ZW1ldXNlcmlkGAEgAigJ"));
      // The library invokes this callback after it has built the FileDescriptor from the decoded
      // bytes, handing over the finished root. Every descriptor and table assignment lives in
      // here, so until the callback runs, Descriptor and all the per-type fields read as null.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
        // This must be the first statement. Every following line reads Descriptor.MessageTypes,
        // and the Descriptor property simply returns this field, so moving the line lower would
        // throw NullReferenceException at the first lookup. Reading the property from inside the
        // constructor does not start the constructor again, because the runtime is already running
        // it for this class.
        descriptor = root;
        // MessageTypes lists the schema's top-level message types in the order they are declared.
        // Index 0 is bound to leve_info, and each later assignment takes the next index, up to
        // 133. If two indices were swapped, each type would receive the other's descriptor, and
        // its table would be built against the wrong field list.
        internal__static_messag_leve_info__Descriptor = Descriptor.MessageTypes[0];
        // The FieldAccessorTable constructor pairs the descriptor's fields, in order, with this
        // array of property names and resolves accessors by reflection on the message and builder
        // types. The twelve names given for leve_info are matched position by position to its
        // fields, so both the count and the order must follow the field order in the schema. The
        // names must also match existing property names exactly, letter case included.
        internal__static_messag_leve_info__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.leve_info, global::messag.leve_info.Builder>(internal__static_messag_leve_info__Descriptor,
                new string[] { "Leveid", "Userid", "Name", "Thumbnaildata", "Thumbnailheight", "Thumbnailwidth", "Picturedata", "Pictureheight", "Picturewidth", "Monster", "Showattr", "Censor", });
        // leve_attr receives index 1, and its table lists eighteen names, six more than leve_info.
        // Several names, such as Leveid, Userid and Censor, appear in both lists, but each table
        // reflects only over its own type, so a shared name says nothing about a shared property.
        internal__static_messag_leve_attr__Descriptor = Descriptor.MessageTypes[1];
        internal__static_messag_leve_attr__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.leve_attr, global::messag.leve_attr.Builder>(internal__static_messag_leve_attr__Descriptor,
                new string[] { "Leveid", "Userid", "Nickname", "Name", "Thumbnaildata", "Thumbnailheight", "Thumbnailwidth", "Starleve", "Challengenum", "Completenum", "Comment", "Monster", "Showattr", "Censor", "Reward", "Levelmaxscore", "Usermaxscore", "Commentstars", });
        // downloadbyuserid_Req takes index 2 with three names: Userid, Index and Count. Any
        // default values for these fields come from the decoded schema, not from this array, which
        // only carries property names.
        internal__static_messag_downloadbyuserid_Req__Descriptor = Descriptor.MessageTypes[2];
        internal__static_messag_downloadbyuserid_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.downloadbyuserid_Req, global::messag.downloadbyuserid_Req.Builder>(internal__static_messag_downloadbyuserid_Req__Descriptor,
                new string[] { "Userid", "Index", "Count", });
        // downloadbyuserid_Resp, at index 3, lists the single name Leve. download_Resp at index 13
        // and upload_Req at index 10 use the same name. Each table looks the name up on its own
        // message and builder types, so reusing a name across types causes no clash.
        internal__static_messag_downloadbyuserid_Resp__Descriptor = Descriptor.MessageTypes[3];
        internal__static_messag_downloadbyuserid_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.downloadbyuserid_Resp, global::messag.downloadbyuserid_Resp.Builder>(internal__static_messag_downloadbyuserid_Resp__Descriptor,
                new string[] { "Leve", });
        // completenum_Req at index 4 lists six names. Its response type, at index 5, lists only
        // Retcode. The sizes of a request's and a response's name lists are unrelated, because
        // each list mirrors only the fields of its own message.
        internal__static_messag_completenum_Req__Descriptor = Descriptor.MessageTypes[4];
        internal__static_messag_completenum_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.completenum_Req, global::messag.completenum_Req.Builder>(internal__static_messag_completenum_Req__Descriptor,
                new string[] { "Leveid", "Userid", "Score", "Type", "Starnum", "Levelinfo", });
        // completenum_Resp is one of several types whose table holds just Retcode. Such a table
        // still gets its own descriptor and its own generic instance, because the generic type
        // arguments differ even when the name lists are identical.
        internal__static_messag_completenum_Resp__Descriptor = Descriptor.MessageTypes[5];
        internal__static_messag_completenum_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.completenum_Resp, global::messag.completenum_Resp.Builder>(internal__static_messag_completenum_Resp__Descriptor,
                new string[] { "Retcode", });
        // deleteleve_Req and deleteleve_Resp, at indices 6 and 7, each have a one-name table. A
        // single-name table is built the same way as a longer one and carries the same position
        // rule: its one name goes with the descriptor's first field.
        internal__static_messag_deleteleve_Req__Descriptor = Descriptor.MessageTypes[6];
        internal__static_messag_deleteleve_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deleteleve_Req, global::messag.deleteleve_Req.Builder>(internal__static_messag_deleteleve_Req__Descriptor,
                new string[] { "Leveid", });
        internal__static_messag_deleteleve_Resp__Descriptor = Descriptor.MessageTypes[7];
        internal__static_messag_deleteleve_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deleteleve_Resp, global::messag.deleteleve_Resp.Builder>(internal__static_messag_deleteleve_Resp__Descriptor,
                new string[] { "Retcode", });
        // modify_Req, at index 8, lists eight names, including Auditlevel, which no earlier table
        // uses. The table for a type reflects only over that type, so adding or removing a name
        // here affects modify_Req and nothing else.
        internal__static_messag_modify_Req__Descriptor = Descriptor.MessageTypes[8];
        internal__static_messag_modify_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modify_Req, global::messag.modify_Req.Builder>(internal__static_messag_modify_Req__Descriptor,
                new string[] { "Leveid", "Name", "Thumbnaildata", "Picturedata", "Monster", "Showattr", "Censor", "Auditlevel", });
        // modify_Resp takes index 9. From here the request and response pairs continue two indices
        // at a time (upload at 10 and 11, download at 12 and 13), which makes a skipped or
        // repeated index easy to spot by checking that each response index is its request index
        // plus one.
        internal__static_messag_modify_Resp__Descriptor = Descriptor.MessageTypes[9];
        internal__static_messag_modify_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modify_Resp, global::messag.modify_Resp.Builder>(internal__static_messag_modify_Resp__Descriptor,
                new string[] { "Retcode", });
        // upload_Req, at index 10, has a one-name table, Leve, identical to the table names of
        // downloadbyuserid_Resp and download_Resp. Only the generic type arguments and the
        // descriptor tell these three tables apart.
        internal__static_messag_upload_Req__Descriptor = Descriptor.MessageTypes[10];
        internal__static_messag_upload_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.upload_Req, global::messag.upload_Req.Builder>(internal__static_messag_upload_Req__Descriptor,
                new string[] { "Leve", });
        // upload_Resp, at index 11, lists Leveid, Retcode and Retmsg. The order of the names must
        // follow the field order of the descriptor at index 11, not alphabetical order or the
        // order of any other response.
        internal__static_messag_upload_Resp__Descriptor = Descriptor.MessageTypes[11];
        internal__static_messag_upload_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.upload_Resp, global::messag.upload_Resp.Builder>(internal__static_messag_upload_Resp__Descriptor,
                new string[] { "Leveid", "Retcode", "Retmsg", });
        // download_Req, at index 12, and download_Resp, at index 13, complete the first run of
        // strictly alternating request and response types that began at index 2.
        internal__static_messag_download_Req__Descriptor = Descriptor.MessageTypes[12];
        internal__static_messag_download_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.download_Req, global::messag.download_Req.Builder>(internal__static_messag_download_Req__Descriptor,
                new string[] { "Leveid", });
        internal__static_messag_download_Resp__Descriptor = Descriptor.MessageTypes[13];
        internal__static_messag_download_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.download_Resp, global::messag.download_Resp.Builder>(internal__static_messag_download_Resp__Descriptor,
                new string[] { "Leve", });
        // getlevelpic_Req, at index 14, lists Leveid and Isbigpic. Reflection lookups use these
        // strings as written, so a property named IsBigPic on the message type would not be
        // matched by the name Isbigpic.
        internal__static_messag_getlevelpic_Req__Descriptor = Descriptor.MessageTypes[14];
        internal__static_messag_getlevelpic_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelpic_Req, global::messag.getlevelpic_Req.Builder>(internal__static_messag_getlevelpic_Req__Descriptor,
                new string[] { "Leveid", "Isbigpic", });
        // getlevelpic_Resp, at index 15, lists Levelinfo. completenum_Req at index 4 also uses the
        // name Levelinfo, and each table resolves it on its own type only.
        internal__static_messag_getlevelpic_Resp__Descriptor = Descriptor.MessageTypes[15];
        internal__static_messag_getlevelpic_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelpic_Resp, global::messag.getlevelpic_Resp.Builder>(internal__static_messag_getlevelpic_Resp__Descriptor,
                new string[] { "Levelinfo", });
        // getlevelist_Req, at index 16, lists five names: Userid, Sort, Filter, Index and Censor.
        // If the descriptor at index 16 had a different number of fields, the position-by-position
        // pairing would break.
        internal__static_messag_getlevelist_Req__Descriptor = Descriptor.MessageTypes[16];
        internal__static_messag_getlevelist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelist_Req, global::messag.getlevelist_Req.Builder>(internal__static_messag_getlevelist_Req__Descriptor,
                new string[] { "Userid", "Sort", "Filter", "Index", "Censor", });
        // getlevelist_Resp, at index 17, uses LeveList with a capital L in the middle, while
        // getauditorlevelist_Resp at index 19 and getinformlevellist_Resp at index 44 use
        // Levelist. Each string must match the property name on its own type exactly, so these
        // spellings cannot be made uniform unless the properties are renamed too.
        internal__static_messag_getlevelist_Resp__Descriptor = Descriptor.MessageTypes[17];
        internal__static_messag_getlevelist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevelist_Resp, global::messag.getlevelist_Resp.Builder>(internal__static_messag_getlevelist_Resp__Descriptor,
                new string[] { "LeveList", });
        // getauditorlevelist_Req, at index 18, lists Userid, Index and Censor. This is a subset of
        // the getlevelist_Req names, but the two tables are independent and bound to different
        // descriptors.
        internal__static_messag_getauditorlevelist_Req__Descriptor = Descriptor.MessageTypes[18];
        internal__static_messag_getauditorlevelist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getauditorlevelist_Req, global::messag.getauditorlevelist_Req.Builder>(internal__static_messag_getauditorlevelist_Req__Descriptor,
                new string[] { "Userid", "Index", "Censor", });
        internal__static_messag_getauditorlevelist_Resp__Descriptor = Descriptor.MessageTypes[19];
        internal__static_messag_getauditorlevelist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getauditorlevelist_Resp, global::messag.getauditorlevelist_Resp.Builder>(internal__static_messag_getauditorlevelist_Resp__Descriptor,
                new string[] { "Levelist", });
        // getlevel_Req and getlevel_Resp, at indices 20 and 21, each have a one-name table, Leveid
        // for the request and Levelattr for the response.
        internal__static_messag_getlevel_Req__Descriptor = Descriptor.MessageTypes[20];
        internal__static_messag_getlevel_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevel_Req, global::messag.getlevel_Req.Builder>(internal__static_messag_getlevel_Req__Descriptor,
                new string[] { "Leveid", });
        internal__static_messag_getlevel_Resp__Descriptor = Descriptor.MessageTypes[21];
        internal__static_messag_getlevel_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getlevel_Resp, global::messag.getlevel_Resp.Builder>(internal__static_messag_getlevel_Resp__Descriptor,
                new string[] { "Levelattr", });
        // challengenum_Req takes index 22 and lists Leveid and Userid. The next assignment is
        // modifyinfo_Req at 23, so the next index is still one higher even though no
        // response-named type is bound in between.
        internal__static_messag_challengenum_Req__Descriptor = Descriptor.MessageTypes[22];
        internal__static_messag_challengenum_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.challengenum_Req, global::messag.challengenum_Req.Builder>(internal__static_messag_challengenum_Req__Descriptor,
                new string[] { "Leveid", "Userid", });
        // modifyinfo_Req, at index 23, lists six names, and modifyinfo_Resp, at index 24, lists
        // three. The two lists share Userid and Type, but each table reflects over its own type.
        internal__static_messag_modifyinfo_Req__Descriptor = Descriptor.MessageTypes[23];
        internal__static_messag_modifyinfo_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modifyinfo_Req, global::messag.modifyinfo_Req.Builder>(internal__static_messag_modifyinfo_Req__Descriptor,
                new string[] { "Userid", "Type", "Nickname", "Icon", "Icondata", "Exp", });
        internal__static_messag_modifyinfo_Resp__Descriptor = Descriptor.MessageTypes[24];
        internal__static_messag_modifyinfo_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.modifyinfo_Resp, global::messag.modifyinfo_Resp.Builder>(internal__static_messag_modifyinfo_Resp__Descriptor,
                new string[] { "Userid", "Type", "Returncode", });
        // buyprop_item is bound at index 25, between modifyinfo_Resp and buyprop_Req. It has a
        // two-name table, Id and Count, and the same position rule applies to it as to any request
        // or response type.
        internal__static_messag_buyprop_item__Descriptor = Descriptor.MessageTypes[25];
        internal__static_messag_buyprop_item__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.buyprop_item, global::messag.buyprop_item.Builder>(internal__static_messag_buyprop_item__Descriptor,
                new string[] { "Id", "Count", });
        // buyprop_Req, at index 26, and recoverymonster_Req, at index 28, both list Userid and
        // Proplist. Identical name lists still need separate tables because the generic arguments
        // differ: one is bound to buyprop_Req and its Builder, the other to recoverymonster_Req
        // and its Builder.
        internal__static_messag_buyprop_Req__Descriptor = Descriptor.MessageTypes[26];
        internal__static_messag_buyprop_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.buyprop_Req, global::messag.buyprop_Req.Builder>(internal__static_messag_buyprop_Req__Descriptor,
                new string[] { "Userid", "Proplist", });
        // buyprop_Resp, recoverymonster_Resp, useupprop_Resp and getallprop_Resp, at indices 27,
        // 29, 31 and 33, all list Returncode and Proplist. Each of these four tables resolves
        // those names on its own type.
        internal__static_messag_buyprop_Resp__Descriptor = Descriptor.MessageTypes[27];
        internal__static_messag_buyprop_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.buyprop_Resp, global::messag.buyprop_Resp.Builder>(internal__static_messag_buyprop_Resp__Descriptor,
                new string[] { "Returncode", "Proplist", });
        internal__static_messag_recoverymonster_Req__Descriptor = Descriptor.MessageTypes[28];
        internal__static_messag_recoverymonster_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.recoverymonster_Req, global::messag.recoverymonster_Req.Builder>(internal__static_messag_recoverymonster_Req__Descriptor,
                new string[] { "Userid", "Proplist", });
        internal__static_messag_recoverymonster_Resp__Descriptor = Descriptor.MessageTypes[29];
        internal__static_messag_recoverymonster_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.recoverymonster_Resp, global::messag.recoverymonster_Resp.Builder>(internal__static_messag_recoverymonster_Resp__Descriptor,
                new string[] { "Returncode", "Proplist", });
        // useupprop_Req, at index 30, lists Userid and Prop rather than Proplist. A name in this
        // array is only valid if a property of exactly that name exists on useupprop_Req and its
        // Builder.
        internal__static_messag_useupprop_Req__Descriptor = Descriptor.MessageTypes[30];
        internal__static_messag_useupprop_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.useupprop_Req, global::messag.useupprop_Req.Builder>(internal__static_messag_useupprop_Req__Descriptor,
                new string[] { "Userid", "Prop", });
        internal__static_messag_useupprop_Resp__Descriptor = Descriptor.MessageTypes[31];
        internal__static_messag_useupprop_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.useupprop_Resp, global::messag.useupprop_Resp.Builder>(internal__static_messag_useupprop_Resp__Descriptor,
                new string[] { "Returncode", "Proplist", });
        // getallprop_Req, at index 32, lists only Userid. It is followed by its response at 33,
        // which returns to the two-name Returncode and Proplist list.
        internal__static_messag_getallprop_Req__Descriptor = Descriptor.MessageTypes[32];
        internal__static_messag_getallprop_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getallprop_Req, global::messag.getallprop_Req.Builder>(internal__static_messag_getallprop_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_getallprop_Resp__Descriptor = Descriptor.MessageTypes[33];
        internal__static_messag_getallprop_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getallprop_Resp, global::messag.getallprop_Resp.Builder>(internal__static_messag_getallprop_Resp__Descriptor,
                new string[] { "Returncode", "Proplist", });
        // evaluate_info, at index 34, lists ten names, the largest table so far after leve_attr's
        // eighteen. Evaluaid is used again in agreeevaluate_Req at index 37, and Agreenum,
        // Disagreenum and Selfagreestate again in agreeevaluate_Resp at index 38.
        internal__static_messag_evaluate_info__Descriptor = Descriptor.MessageTypes[34];
        internal__static_messag_evaluate_info__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.evaluate_info, global::messag.evaluate_info.Builder>(internal__static_messag_evaluate_info__Descriptor,
                new string[] { "Evaluaid", "Leveid", "Roleinfo", "Challengeresult", "Stars", "Content", "Agreenum", "Disagreenum", "Selfagreestate", "Evaluatedtime", });
        // evaluatelevel_Req, at index 35, lists three names, and evaluatelevel_Resp, at index 36,
        // lists four. The Evaluateinfo name is used by this response and also by
        // getevaluatelist_Resp at index 40.
        internal__static_messag_evaluatelevel_Req__Descriptor = Descriptor.MessageTypes[35];
        internal__static_messag_evaluatelevel_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.evaluatelevel_Req, global::messag.evaluatelevel_Req.Builder>(internal__static_messag_evaluatelevel_Req__Descriptor,
                new string[] { "Leveid", "Stars", "Content", });
        internal__static_messag_evaluatelevel_Resp__Descriptor = Descriptor.MessageTypes[36];
        internal__static_messag_evaluatelevel_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.evaluatelevel_Resp, global::messag.evaluatelevel_Resp.Builder>(internal__static_messag_evaluatelevel_Resp__Descriptor,
                new string[] { "Retcode", "Freenum", "Evaluateinfo", "Reducedcoin", });
        // agreeevaluate_Req, at index 37, lists Evaluaid and Agree. The spelling Evaluaid must
        // stay exactly as written, because it is the string used to find the property on the type.
        internal__static_messag_agreeevaluate_Req__Descriptor = Descriptor.MessageTypes[37];
        internal__static_messag_agreeevaluate_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.agreeevaluate_Req, global::messag.agreeevaluate_Req.Builder>(internal__static_messag_agreeevaluate_Req__Descriptor,
                new string[] { "Evaluaid", "Agree", });
        // agreeevaluate_Resp, at index 38, lists Retcode, Agreenum, Disagreenum and
        // Selfagreestate. Its last three names also appear in evaluate_info, but they are resolved
        // separately on each type.
        internal__static_messag_agreeevaluate_Resp__Descriptor = Descriptor.MessageTypes[38];
        internal__static_messag_agreeevaluate_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.agreeevaluate_Resp, global::messag.agreeevaluate_Resp.Builder>(internal__static_messag_agreeevaluate_Resp__Descriptor,
                new string[] { "Retcode", "Agreenum", "Disagreenum", "Selfagreestate", });
        // getevaluatelist_Req, at index 39, lists Leveid and Index. getevaluatelist_Resp, at index
        // 40, lists three names in the same order used by the first three of evaluatelevel_Resp's
        // four.
        internal__static_messag_getevaluatelist_Req__Descriptor = Descriptor.MessageTypes[39];
        internal__static_messag_getevaluatelist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getevaluatelist_Req, global::messag.getevaluatelist_Req.Builder>(internal__static_messag_getevaluatelist_Req__Descriptor,
                new string[] { "Leveid", "Index", });
        internal__static_messag_getevaluatelist_Resp__Descriptor = Descriptor.MessageTypes[40];
        internal__static_messag_getevaluatelist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getevaluatelist_Resp, global::messag.getevaluatelist_Resp.Builder>(internal__static_messag_getevaluatelist_Resp__Descriptor,
                new string[] { "Retcode", "Freenum", "Evaluateinfo", });
        // inform_Req, at index 41, lists four names. inform_Resp, at index 42, lists Retcode
        // before Leveid. That order must follow the response's own field order, even though the
        // request lists Leveid first.
        internal__static_messag_inform_Req__Descriptor = Descriptor.MessageTypes[41];
        internal__static_messag_inform_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.inform_Req, global::messag.inform_Req.Builder>(internal__static_messag_inform_Req__Descriptor,
                new string[] { "Leveid", "Informtype", "Otherreason", "Content", });
        internal__static_messag_inform_Resp__Descriptor = Descriptor.MessageTypes[42];
        internal__static_messag_inform_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.inform_Resp, global::messag.inform_Resp.Builder>(internal__static_messag_inform_Resp__Descriptor,
                new string[] { "Retcode", "Leveid", });
        // getinformlevellist_Req, at index 43, has Index as its only name. Its response, at index
        // 44, lists Levelist with the same spelling as getauditorlevelist_Resp.
        internal__static_messag_getinformlevellist_Req__Descriptor = Descriptor.MessageTypes[43];
        internal__static_messag_getinformlevellist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinformlevellist_Req, global::messag.getinformlevellist_Req.Builder>(internal__static_messag_getinformlevellist_Req__Descriptor,
                new string[] { "Index", });
        internal__static_messag_getinformlevellist_Resp__Descriptor = Descriptor.MessageTypes[44];
        internal__static_messag_getinformlevellist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinformlevellist_Resp, global::messag.getinformlevellist_Resp.Builder>(internal__static_messag_getinformlevellist_Resp__Descriptor,
                new string[] { "Levelist", });
        // getinform_Req and getinform_Resp take indices 45 and 46. The response lists Retcode and
        // Informinfo, and the informiknown pair that follows takes 47 and 48.
        internal__static_messag_getinform_Req__Descriptor = Descriptor.MessageTypes[45];
        internal__static_messag_getinform_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinform_Req, global::messag.getinform_Req.Builder>(internal__static_messag_getinform_Req__Descriptor,
                new string[] { "Leveid", });
        internal__static_messag_getinform_Resp__Descriptor = Descriptor.MessageTypes[46];
        internal__static_messag_getinform_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinform_Resp, global::messag.getinform_Resp.Builder>(internal__static_messag_getinform_Resp__Descriptor,
                new string[] { "Retcode", "Informinfo", });
        internal__static_messag_informiknown_Req__Descriptor = Descriptor.MessageTypes[47];
        internal__static_messag_informiknown_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.informiknown_Req, global::messag.informiknown_Req.Builder>(internal__static_messag_informiknown_Req__Descriptor,
                new string[] { "Leveid", });
        internal__static_messag_informiknown_Resp__Descriptor = Descriptor.MessageTypes[48];
        internal__static_messag_informiknown_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.informiknown_Resp, global::messag.informiknown_Resp.Builder>(internal__static_messag_informiknown_Resp__Descriptor,
                new string[] { "Retcode", });
        // inform_info, at index 49, is bound after the informiknown pair rather than next to
        // getinform_Resp. Its index reflects only where it is declared in the schema. It lists six
        // names.
        internal__static_messag_inform_info__Descriptor = Descriptor.MessageTypes[49];
        internal__static_messag_inform_info__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.inform_info, global::messag.inform_info.Builder>(internal__static_messag_inform_info__Descriptor,
                new string[] { "Leveid", "Roleinfo", "Informtype", "Otherreason", "Informcontent", "Updatedate", });
        // gethomepage_Req, at index 50, lists Userid and Sort. gethomepage_Resp, at index 51,
        // lists Role and Levels, again matched by position to the response descriptor's fields.
        internal__static_messag_gethomepage_Req__Descriptor = Descriptor.MessageTypes[50];
        internal__static_messag_gethomepage_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.gethomepage_Req, global::messag.gethomepage_Req.Builder>(internal__static_messag_gethomepage_Req__Descriptor,
                new string[] { "Userid", "Sort", });
        internal__static_messag_gethomepage_Resp__Descriptor = Descriptor.MessageTypes[51];
        internal__static_messag_gethomepage_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.gethomepage_Resp, global::messag.gethomepage_Resp.Builder>(internal__static_messag_gethomepage_Resp__Descriptor,
                new string[] { "Role", "Levels", });
        // makefriendreq_Req, at index 52, starts a run of five request-named types (indices 52 to
        // 56) with no response-named type between them. Each is still bound individually, with its
        // own descriptor index and name list.
        internal__static_messag_makefriendreq_Req__Descriptor = Descriptor.MessageTypes[52];
        internal__static_messag_makefriendreq_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.makefriendreq_Req, global::messag.makefriendreq_Req.Builder>(internal__static_messag_makefriendreq_Req__Descriptor,
                new string[] { "Sendid", "Receiveid", });
        // acceptfriendreq_Req and refusefriendreq_Req, at indices 53 and 54, both list Userid and
        // Sendid in the same order, yet each gets a table bound to its own generic type arguments.
        internal__static_messag_acceptfriendreq_Req__Descriptor = Descriptor.MessageTypes[53];
        internal__static_messag_acceptfriendreq_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.acceptfriendreq_Req, global::messag.acceptfriendreq_Req.Builder>(internal__static_messag_acceptfriendreq_Req__Descriptor,
                new string[] { "Userid", "Sendid", });
        internal__static_messag_refusefriendreq_Req__Descriptor = Descriptor.MessageTypes[54];
        internal__static_messag_refusefriendreq_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.refusefriendreq_Req, global::messag.refusefriendreq_Req.Builder>(internal__static_messag_refusefriendreq_Req__Descriptor,
                new string[] { "Userid", "Sendid", });
        // deletefriend_Req, at index 55, lists Friendid. informplayer_Req, at index 56, lists
        // Userid, and closes the run of consecutive requests that began at index 52.
        internal__static_messag_deletefriend_Req__Descriptor = Descriptor.MessageTypes[55];
        internal__static_messag_deletefriend_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deletefriend_Req, global::messag.deletefriend_Req.Builder>(internal__static_messag_deletefriend_Req__Descriptor,
                new string[] { "Friendid", });
        internal__static_messag_informplayer_Req__Descriptor = Descriptor.MessageTypes[56];
        internal__static_messag_informplayer_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.informplayer_Req, global::messag.informplayer_Req.Builder>(internal__static_messag_informplayer_Req__Descriptor,
                new string[] { "Userid", });
        // getfriendlist_Req, at index 57, lists Userid. Its response, at index 58, lists
        // Requesters and Myfriends, the order in which they must correspond to the response
        // descriptor's fields.
        internal__static_messag_getfriendlist_Req__Descriptor = Descriptor.MessageTypes[57];
        internal__static_messag_getfriendlist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getfriendlist_Req, global::messag.getfriendlist_Req.Builder>(internal__static_messag_getfriendlist_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_getfriendlist_Resp__Descriptor = Descriptor.MessageTypes[58];
        internal__static_messag_getfriendlist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getfriendlist_Resp, global::messag.getfriendlist_Resp.Builder>(internal__static_messag_getfriendlist_Resp__Descriptor,
                new string[] { "Requesters", "Myfriends", });
        // isfriend_Req and isfriend_Resp take indices 59 and 60, and searchplayer_Req and
        // searchplayer_Resp take 61 and 62. Each of the four has a one-name table.
        internal__static_messag_isfriend_Req__Descriptor = Descriptor.MessageTypes[59];
        internal__static_messag_isfriend_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.isfriend_Req, global::messag.isfriend_Req.Builder>(internal__static_messag_isfriend_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_isfriend_Resp__Descriptor = Descriptor.MessageTypes[60];
        internal__static_messag_isfriend_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.isfriend_Resp, global::messag.isfriend_Resp.Builder>(internal__static_messag_isfriend_Resp__Descriptor,
                new string[] { "Friendtype", });
        internal__static_messag_searchplayer_Req__Descriptor = Descriptor.MessageTypes[61];
        internal__static_messag_searchplayer_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.searchplayer_Req, global::messag.searchplayer_Req.Builder>(internal__static_messag_searchplayer_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_searchplayer_Resp__Descriptor = Descriptor.MessageTypes[62];
        internal__static_messag_searchplayer_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.searchplayer_Resp, global::messag.searchplayer_Resp.Builder>(internal__static_messag_searchplayer_Resp__Descriptor,
                new string[] { "Roles", });
        // MsgInfo, at index 63, lists six names: Msgid, Sayerid, Senttime, Msgtype, Strmsg and
        // Level. Msgid appears again in deletesystemmsg_Req at index 77, resolved separately
        // there.
        internal__static_messag_MsgInfo__Descriptor = Descriptor.MessageTypes[63];
        internal__static_messag_MsgInfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.MsgInfo, global::messag.MsgInfo.Builder>(internal__static_messag_MsgInfo__Descriptor,
                new string[] { "Msgid", "Sayerid", "Senttime", "Msgtype", "Strmsg", "Level", });
        // Dialogue, at index 64, lists Friendid, Friendname and Msgs. The name Msgs is also used
        // by loadsystemmsg_Resp at index 76.
        internal__static_messag_Dialogue__Descriptor = Descriptor.MessageTypes[64];
        internal__static_messag_Dialogue__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Dialogue, global::messag.Dialogue.Builder>(internal__static_messag_Dialogue__Descriptor,
                new string[] { "Friendid", "Friendname", "Msgs", });
        // getdialoguelist_Req, at index 65, gets an empty name array, so its table holds no field
        // accessors. The descriptor and table are still assigned like every other type, which
        // keeps the index sequence unbroken at 65.
        internal__static_messag_getdialoguelist_Req__Descriptor = Descriptor.MessageTypes[65];
        internal__static_messag_getdialoguelist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelist_Req, global::messag.getdialoguelist_Req.Builder>(internal__static_messag_getdialoguelist_Req__Descriptor,
                new string[] { });
        // getdialoguelist_Resp, getdialoguelistbyfriendid_Resp and
        // getdialoguelistbyfriendid2_Resp, at indices 66, 68 and 70, all list only Dialogues, and
        // each binds that name on its own type.
        internal__static_messag_getdialoguelist_Resp__Descriptor = Descriptor.MessageTypes[66];
        internal__static_messag_getdialoguelist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelist_Resp, global::messag.getdialoguelist_Resp.Builder>(internal__static_messag_getdialoguelist_Resp__Descriptor,
                new string[] { "Dialogues", });
        // getdialoguelistbyfriendid_Req, at index 67, lists Friendid and Index. In that order they
        // correspond to the first and second fields of the descriptor at 67.
        internal__static_messag_getdialoguelistbyfriendid_Req__Descriptor = Descriptor.MessageTypes[67];
        internal__static_messag_getdialoguelistbyfriendid_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid_Req, global::messag.getdialoguelistbyfriendid_Req.Builder>(internal__static_messag_getdialoguelistbyfriendid_Req__Descriptor,
                new string[] { "Friendid", "Index", });
        internal__static_messag_getdialoguelistbyfriendid_Resp__Descriptor = Descriptor.MessageTypes[68];
        internal__static_messag_getdialoguelistbyfriendid_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid_Resp, global::messag.getdialoguelistbyfriendid_Resp.Builder>(internal__static_messag_getdialoguelistbyfriendid_Resp__Descriptor,
                new string[] { "Dialogues", });
        // getdialoguelistbyfriendid2_Req, at index 69, also takes an empty name array. An empty
        // array and a descriptor with no fields agree, so its table simply exposes nothing.
        internal__static_messag_getdialoguelistbyfriendid2_Req__Descriptor = Descriptor.MessageTypes[69];
        internal__static_messag_getdialoguelistbyfriendid2_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid2_Req, global::messag.getdialoguelistbyfriendid2_Req.Builder>(internal__static_messag_getdialoguelistbyfriendid2_Req__Descriptor,
                new string[] { });
        internal__static_messag_getdialoguelistbyfriendid2_Resp__Descriptor = Descriptor.MessageTypes[70];
        internal__static_messag_getdialoguelistbyfriendid2_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getdialoguelistbyfriendid2_Resp, global::messag.getdialoguelistbyfriendid2_Resp.Builder>(internal__static_messag_getdialoguelistbyfriendid2_Resp__Descriptor,
                new string[] { "Dialogues", });
        // sendmsg_Req, at index 71, lists Friendid and Msg. sendmsg_Resp, at index 72, lists
        // Msgtime, one name for its one table.
        internal__static_messag_sendmsg_Req__Descriptor = Descriptor.MessageTypes[71];
        internal__static_messag_sendmsg_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendmsg_Req, global::messag.sendmsg_Req.Builder>(internal__static_messag_sendmsg_Req__Descriptor,
                new string[] { "Friendid", "Msg", });
        internal__static_messag_sendmsg_Resp__Descriptor = Descriptor.MessageTypes[72];
        internal__static_messag_sendmsg_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendmsg_Resp, global::messag.sendmsg_Resp.Builder>(internal__static_messag_sendmsg_Resp__Descriptor,
                new string[] { "Msgtime", });
        // sendsystemmsg_Req, at index 73, lists Msg with the same spelling as sendmsg_Req. The two
        // tables are unrelated because their generic arguments and descriptors differ.
        internal__static_messag_sendsystemmsg_Req__Descriptor = Descriptor.MessageTypes[73];
        internal__static_messag_sendsystemmsg_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendsystemmsg_Req, global::messag.sendsystemmsg_Req.Builder>(internal__static_messag_sendsystemmsg_Req__Descriptor,
                new string[] { "Msg", });
        internal__static_messag_sendsystemmsg_Resp__Descriptor = Descriptor.MessageTypes[74];
        internal__static_messag_sendsystemmsg_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.sendsystemmsg_Resp, global::messag.sendsystemmsg_Resp.Builder>(internal__static_messag_sendsystemmsg_Resp__Descriptor,
                new string[] { "Retcode", });
        // loadsystemmsg_Req, at index 75, has an empty name array like the other field-less
        // requests. Its response, at index 76, lists Msgs.
        internal__static_messag_loadsystemmsg_Req__Descriptor = Descriptor.MessageTypes[75];
        internal__static_messag_loadsystemmsg_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.loadsystemmsg_Req, global::messag.loadsystemmsg_Req.Builder>(internal__static_messag_loadsystemmsg_Req__Descriptor,
                new string[] { });
        internal__static_messag_loadsystemmsg_Resp__Descriptor = Descriptor.MessageTypes[76];
        internal__static_messag_loadsystemmsg_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.loadsystemmsg_Resp, global::messag.loadsystemmsg_Resp.Builder>(internal__static_messag_loadsystemmsg_Resp__Descriptor,
                new string[] { "Msgs", });
        // deletesystemmsg_Req and deletesystemmsg_Resp take indices 77 and 78, with the single
        // names Msgid and Retcode.
        internal__static_messag_deletesystemmsg_Req__Descriptor = Descriptor.MessageTypes[77];
        internal__static_messag_deletesystemmsg_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deletesystemmsg_Req, global::messag.deletesystemmsg_Req.Builder>(internal__static_messag_deletesystemmsg_Req__Descriptor,
                new string[] { "Msgid", });
        internal__static_messag_deletesystemmsg_Resp__Descriptor = Descriptor.MessageTypes[78];
        internal__static_messag_deletesystemmsg_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.deletesystemmsg_Resp, global::messag.deletesystemmsg_Resp.Builder>(internal__static_messag_deletesystemmsg_Resp__Descriptor,
                new string[] { "Retcode", });
        // RankingRewardItem, at index 79, lists six names, including Timetoogle and Typetoogle as
        // spelled here. These strings are matched to properties exactly as written, so they must
        // stay as written unless the properties change with them.
        internal__static_messag_RankingRewardItem__Descriptor = Descriptor.MessageTypes[79];
        internal__static_messag_RankingRewardItem__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.RankingRewardItem, global::messag.RankingRewardItem.Builder>(internal__static_messag_RankingRewardItem__Descriptor,
                new string[] { "Rankingrewardid", "Timetoogle", "Typetoogle", "Section", "Rewardstr", "Desc", });
        // RankingInfo, at index 80, lists Rankingroles and Value. rankinggetrankinglist_Resp, at
        // index 82, uses Rankingroles as its third name rather than its first, because each list
        // follows its own descriptor's field order.
        internal__static_messag_RankingInfo__Descriptor = Descriptor.MessageTypes[80];
        internal__static_messag_RankingInfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.RankingInfo, global::messag.RankingInfo.Builder>(internal__static_messag_RankingInfo__Descriptor,
                new string[] { "Rankingroles", "Value", });
        // rankinggetrankinglist_Req, at index 81, lists Timetoogle and Typetoogle. Its response
        // adds Rankingroles after the same two names.
        internal__static_messag_rankinggetrankinglist_Req__Descriptor = Descriptor.MessageTypes[81];
        internal__static_messag_rankinggetrankinglist_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrankinglist_Req, global::messag.rankinggetrankinglist_Req.Builder>(internal__static_messag_rankinggetrankinglist_Req__Descriptor,
                new string[] { "Timetoogle", "Typetoogle", });
        internal__static_messag_rankinggetrankinglist_Resp__Descriptor = Descriptor.MessageTypes[82];
        internal__static_messag_rankinggetrankinglist_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrankinglist_Resp, global::messag.rankinggetrankinglist_Resp.Builder>(internal__static_messag_rankinggetrankinglist_Resp__Descriptor,
                new string[] { "Timetoogle", "Typetoogle", "Rankingroles", });
        // rankinggetrewards_Req, at index 83, lists Userid, Weeknum and Proplist. Its response, at
        // index 84, is the fifth type in this class whose table lists exactly Returncode and
        // Proplist.
        internal__static_messag_rankinggetrewards_Req__Descriptor = Descriptor.MessageTypes[83];
        internal__static_messag_rankinggetrewards_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrewards_Req, global::messag.rankinggetrewards_Req.Builder>(internal__static_messag_rankinggetrewards_Req__Descriptor,
                new string[] { "Userid", "Weeknum", "Proplist", });
        internal__static_messag_rankinggetrewards_Resp__Descriptor = Descriptor.MessageTypes[84];
        internal__static_messag_rankinggetrewards_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.rankinggetrewards_Resp, global::messag.rankinggetrewards_Resp.Builder>(internal__static_messag_rankinggetrewards_Resp__Descriptor,
                new string[] { "Returncode", "Proplist", });
        // ranking, at index 85, lists four names: Timetoogle, Typetoogle, Weeknum and Value. This
        // lowercase type is distinct from RankingInfo at index 80 even though both tables include
        // the name Value.
        internal__static_messag_ranking__Descriptor = Descriptor.MessageTypes[85];
        internal__static_messag_ranking__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ranking, global::messag.ranking.Builder>(internal__static_messag_ranking__Descriptor,
                new string[] { "Timetoogle", "Typetoogle", "Weeknum", "Value", });
        // getuserranking_Req and getuserranking_Resp take indices 86 and 87. The response lists
        // Retcode and Rankings, one of them matched to each of its two fields in order.
        internal__static_messag_getuserranking_Req__Descriptor = Descriptor.MessageTypes[86];
        internal__static_messag_getuserranking_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserranking_Req, global::messag.getuserranking_Req.Builder>(internal__static_messag_getuserranking_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_getuserranking_Resp__Descriptor = Descriptor.MessageTypes[87];
        internal__static_messag_getuserranking_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserranking_Resp, global::messag.getuserranking_Resp.Builder>(internal__static_messag_getuserranking_Resp__Descriptor,
                new string[] { "Retcode", "Rankings", });
        // suggestsetstateto1_Req, at index 88, lists Userid, Suggeststate and Suggestedtime. The
        // last two names reappear at the end of RoleInfo's list at index 95, and each table
        // resolves them separately.
        internal__static_messag_suggestsetstateto1_Req__Descriptor = Descriptor.MessageTypes[88];
        internal__static_messag_suggestsetstateto1_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.suggestsetstateto1_Req, global::messag.suggestsetstateto1_Req.Builder>(internal__static_messag_suggestsetstateto1_Req__Descriptor,
                new string[] { "Userid", "Suggeststate", "Suggestedtime", });
        // suggest_Req, at index 89, lists five names and is followed directly by login_Req at 90,
        // since no response type is declared between them in the index sequence.
        internal__static_messag_suggest_Req__Descriptor = Descriptor.MessageTypes[89];
        internal__static_messag_suggest_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.suggest_Req, global::messag.suggest_Req.Builder>(internal__static_messag_suggest_Req__Descriptor,
                new string[] { "Userid", "Difficulty", "Music", "Screen", "Suggest", });
        // login_Req, at index 90, lists eight names, ending with AndroidId and Loginflag. Their
        // casing must match the properties on login_Req and its Builder exactly for the reflective
        // lookup to find them.
        internal__static_messag_login_Req__Descriptor = Descriptor.MessageTypes[90];
        internal__static_messag_login_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.login_Req, global::messag.login_Req.Builder>(internal__static_messag_login_Req__Descriptor,
                new string[] { "Klperson", "Package", "Sys", "Net", "Lang", "Cpu", "AndroidId", "Loginflag", });
        // login_Resp, at index 91, lists Roles. searchplayer_Resp at index 62 uses the same name,
        // and each table resolves it only on its own type.
        internal__static_messag_login_Resp__Descriptor = Descriptor.MessageTypes[91];
        internal__static_messag_login_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.login_Resp, global::messag.login_Resp.Builder>(internal__static_messag_login_Resp__Descriptor,
                new string[] { "Roles", });
        // getuserheadphoto_Req and getuserheadphoto_Resp take indices 92 and 93, with Userid and
        // Icondata as their single names.
        internal__static_messag_getuserheadphoto_Req__Descriptor = Descriptor.MessageTypes[92];
        internal__static_messag_getuserheadphoto_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserheadphoto_Req, global::messag.getuserheadphoto_Req.Builder>(internal__static_messag_getuserheadphoto_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_getuserheadphoto_Resp__Descriptor = Descriptor.MessageTypes[93];
        internal__static_messag_getuserheadphoto_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getuserheadphoto_Resp, global::messag.getuserheadphoto_Resp.Builder>(internal__static_messag_getuserheadphoto_Resp__Descriptor,
                new string[] { "Icondata", });
        // CommonData, at index 94, lists Act and Info. S_Common_response at index 101 uses both of
        // those names as well, but in positions two and three of a five-name list.
        internal__static_messag_CommonData__Descriptor = Descriptor.MessageTypes[94];
        internal__static_messag_CommonData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.CommonData, global::messag.CommonData.Builder>(internal__static_messag_CommonData__Descriptor,
                new string[] { "Act", "Info", });
        // RoleInfo, at index 95, has the longest name list in this class at 23 entries. Its
        // twenty-third name, Suggestedtime, must match the descriptor's twenty-third field, so
        // inserting a name anywhere but the matching position shifts every later pairing by one.
        internal__static_messag_RoleInfo__Descriptor = Descriptor.MessageTypes[95];
        internal__static_messag_RoleInfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.RoleInfo, global::messag.RoleInfo.Builder>(internal__static_messag_RoleInfo__Descriptor,
                new string[] { "Userid", "Nickname", "Gender", "Age", "Address", "Brief", "Level", "Exp", "Gold", "Gem", "Icondata", "Icon", "Completelevenum", "Createlevenum", "Monsternum", "FaceBookIdent", "LevelInfo", "TotalStarNum", "MaxPassNum", "EvaluateTimes", "MasterFlag", "Suggeststate", "Suggestedtime", });
        // forsync_Req, at index 96, is another type with an empty name array. forsync_Resp, at
        // index 97, lists Systemmsgtime.
        internal__static_messag_forsync_Req__Descriptor = Descriptor.MessageTypes[96];
        internal__static_messag_forsync_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.forsync_Req, global::messag.forsync_Req.Builder>(internal__static_messag_forsync_Req__Descriptor,
                new string[] { });
        internal__static_messag_forsync_Resp__Descriptor = Descriptor.MessageTypes[97];
        internal__static_messag_forsync_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.forsync_Resp, global::messag.forsync_Resp.Builder>(internal__static_messag_forsync_Resp__Descriptor,
                new string[] { "Systemmsgtime", });
        // SyncData, at index 98, lists Role and Notice. Notice is also the name of the type bound
        // at index 99, but here it is only a property name looked up on SyncData.
        internal__static_messag_SyncData__Descriptor = Descriptor.MessageTypes[98];
        internal__static_messag_SyncData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.SyncData, global::messag.SyncData.Builder>(internal__static_messag_SyncData__Descriptor,
                new string[] { "Role", "Notice", });
        // Notice, at index 99, lists RewardRank, RewardChallenge and Lastmsgtime, with the mixed
        // casing used by the properties on that type.
        internal__static_messag_Notice__Descriptor = Descriptor.MessageTypes[99];
        internal__static_messag_Notice__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Notice, global::messag.Notice.Builder>(internal__static_messag_Notice__Descriptor,
                new string[] { "RewardRank", "RewardChallenge", "Lastmsgtime", });
        // C_Common_request, at index 100, lists nine names, including AccessToken and Roleid. Its
        // second name, Sync, also appears as the fifth name of S_Common_response, each matched
        // against its own descriptor.
        internal__static_messag_C_Common_request__Descriptor = Descriptor.MessageTypes[100];
        internal__static_messag_C_Common_request__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.C_Common_request, global::messag.C_Common_request.Builder>(internal__static_messag_C_Common_request__Descriptor,
                new string[] { "Data", "Sync", "Uid", "Sso", "Rand", "Uuid", "AccessToken", "Roleid", "Single", });
        // S_Common_response, at index 101, lists five names. S_Common_return, at index 102, lists
        // six, and both begin with ReqAct, matched to the first field of each descriptor.
        internal__static_messag_S_Common_response__Descriptor = Descriptor.MessageTypes[101];
        internal__static_messag_S_Common_response__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.S_Common_response, global::messag.S_Common_response.Builder>(internal__static_messag_S_Common_response__Descriptor,
                new string[] { "ReqAct", "Act", "Info", "UnixTime", "Sync", });
        internal__static_messag_S_Common_return__Descriptor = Descriptor.MessageTypes[102];
        internal__static_messag_S_Common_return__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.S_Common_return, global::messag.S_Common_return.Builder>(internal__static_messag_S_Common_return__Descriptor,
                new string[] { "ReqAct", "Code", "Msg", "Args", "Debug", "UnixTime", });
        // ShopPropInfo, at index 103, lists sixteen names, ending with MonsterID.
        // AD_getShopPropInfo at index 104 reuses nine of them plus Per, but in its own order, so
        // neither list can be copied into the other.
        internal__static_messag_ShopPropInfo__Descriptor = Descriptor.MessageTypes[103];
        internal__static_messag_ShopPropInfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ShopPropInfo, global::messag.ShopPropInfo.Builder>(internal__static_messag_ShopPropInfo__Descriptor,
                new string[] { "Propid", "PropName", "PropType", "PropPrice", "CoinType", "TermType", "TermStartTime", "TermEndTime", "CnName", "CnDes", "ImageName", "EnName", "EnDes", "Cnprice", "Enprice", "MonsterID", });
        // AD_getShopPropInfo, at index 104, lists ten names. Its fifth name is CnName, while
        // ShopPropInfo places CnName ninth, which shows that the positions follow each descriptor
        // and not a common layout.
        internal__static_messag_AD_getShopPropInfo__Descriptor = Descriptor.MessageTypes[104];
        internal__static_messag_AD_getShopPropInfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.AD_getShopPropInfo, global::messag.AD_getShopPropInfo.Builder>(internal__static_messag_AD_getShopPropInfo__Descriptor,
                new string[] { "Propid", "PropName", "PropType", "PropPrice", "CnName", "CnDes", "ImageName", "EnName", "EnDes", "Per", });
        // ShopPropInfo_all, at index 105, lists the single name Prop. FavoritesMonster, at index
        // 106, lists six names, ending with MonsterInfo.
        internal__static_messag_ShopPropInfo_all__Descriptor = Descriptor.MessageTypes[105];
        internal__static_messag_ShopPropInfo_all__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ShopPropInfo_all, global::messag.ShopPropInfo_all.Builder>(internal__static_messag_ShopPropInfo_all__Descriptor,
                new string[] { "Prop", });
        internal__static_messag_FavoritesMonster__Descriptor = Descriptor.MessageTypes[106];
        internal__static_messag_FavoritesMonster__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.FavoritesMonster, global::messag.FavoritesMonster.Builder>(internal__static_messag_FavoritesMonster__Descriptor,
                new string[] { "MonsterID", "MonsterAttr", "MonsterDes", "MonsterAttrEN", "MonsterDesEN", "MonsterInfo", });
        // Levelreward, at index 107, lists five names, including Score2Coin, ScoreStar2 and
        // ScoreStar3. Levelreward_all, at index 108, lists LvReward, with that exact casing.
        internal__static_messag_Levelreward__Descriptor = Descriptor.MessageTypes[107];
        internal__static_messag_Levelreward__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Levelreward, global::messag.Levelreward.Builder>(internal__static_messag_Levelreward__Descriptor,
                new string[] { "Levelid", "Reward", "Score2Coin", "ScoreStar2", "ScoreStar3", });
        internal__static_messag_Levelreward_all__Descriptor = Descriptor.MessageTypes[108];
        internal__static_messag_Levelreward_all__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.Levelreward_all, global::messag.Levelreward_all.Builder>(internal__static_messag_Levelreward_all__Descriptor,
                new string[] { "LvReward", });
        // addcoin_Req and addcoin_Resp, at indices 109 and 110, each list four names. The two
        // lists share Userid, Gold and Gem, but the response puts Returncode second.
        internal__static_messag_addcoin_Req__Descriptor = Descriptor.MessageTypes[109];
        internal__static_messag_addcoin_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.addcoin_Req, global::messag.addcoin_Req.Builder>(internal__static_messag_addcoin_Req__Descriptor,
                new string[] { "Userid", "Reason", "Gold", "Gem", });
        internal__static_messag_addcoin_Resp__Descriptor = Descriptor.MessageTypes[110];
        internal__static_messag_addcoin_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.addcoin_Resp, global::messag.addcoin_Resp.Builder>(internal__static_messag_addcoin_Resp__Descriptor,
                new string[] { "Userid", "Returncode", "Gold", "Gem", });
        // GetGuideState_Req, at index 111, lists Userid. GetGuideState_Resp, at index 112, lists
        // Returncode followed by the three names Firstlogin, Baseguide and Makelevelguide, which
        // SetGuideState_Req at 113 lists after Userid.
        internal__static_messag_GetGuideState_Req__Descriptor = Descriptor.MessageTypes[111];
        internal__static_messag_GetGuideState_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetGuideState_Req, global::messag.GetGuideState_Req.Builder>(internal__static_messag_GetGuideState_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_GetGuideState_Resp__Descriptor = Descriptor.MessageTypes[112];
        internal__static_messag_GetGuideState_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetGuideState_Resp, global::messag.GetGuideState_Resp.Builder>(internal__static_messag_GetGuideState_Resp__Descriptor,
                new string[] { "Returncode", "Firstlogin", "Baseguide", "Makelevelguide", });
        internal__static_messag_SetGuideState_Req__Descriptor = Descriptor.MessageTypes[113];
        internal__static_messag_SetGuideState_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.SetGuideState_Req, global::messag.SetGuideState_Req.Builder>(internal__static_messag_SetGuideState_Req__Descriptor,
                new string[] { "Userid", "Firstlogin", "Baseguide", "Makelevelguide", });
        internal__static_messag_SetGuideState_Resp__Descriptor = Descriptor.MessageTypes[114];
        internal__static_messag_SetGuideState_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.SetGuideState_Resp, global::messag.SetGuideState_Resp.Builder>(internal__static_messag_SetGuideState_Resp__Descriptor,
                new string[] { "Returncode", });
        // ResetGuideState_Req and ResetGuideState_Resp take indices 115 and 116. GetUserPaid and
        // GetBoughtProp follow at 117 to 120, each pair with a one-name request and a two-name
        // response.
        internal__static_messag_ResetGuideState_Req__Descriptor = Descriptor.MessageTypes[115];
        internal__static_messag_ResetGuideState_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ResetGuideState_Req, global::messag.ResetGuideState_Req.Builder>(internal__static_messag_ResetGuideState_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_ResetGuideState_Resp__Descriptor = Descriptor.MessageTypes[116];
        internal__static_messag_ResetGuideState_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.ResetGuideState_Resp, global::messag.ResetGuideState_Resp.Builder>(internal__static_messag_ResetGuideState_Resp__Descriptor,
                new string[] { "Returncode", });
        internal__static_messag_GetUserPaid_Req__Descriptor = Descriptor.MessageTypes[117];
        internal__static_messag_GetUserPaid_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetUserPaid_Req, global::messag.GetUserPaid_Req.Builder>(internal__static_messag_GetUserPaid_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_GetUserPaid_Resp__Descriptor = Descriptor.MessageTypes[118];
        internal__static_messag_GetUserPaid_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetUserPaid_Resp, global::messag.GetUserPaid_Resp.Builder>(internal__static_messag_GetUserPaid_Resp__Descriptor,
                new string[] { "Returncode", "Vip", });
        internal__static_messag_GetBoughtProp_Req__Descriptor = Descriptor.MessageTypes[119];
        internal__static_messag_GetBoughtProp_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetBoughtProp_Req, global::messag.GetBoughtProp_Req.Builder>(internal__static_messag_GetBoughtProp_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_GetBoughtProp_Resp__Descriptor = Descriptor.MessageTypes[120];
        internal__static_messag_GetBoughtProp_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.GetBoughtProp_Resp, global::messag.GetBoughtProp_Resp.Builder>(internal__static_messag_GetBoughtProp_Resp__Descriptor,
                new string[] { "Returncode", "Bought", });
        // getluckdrawnum and setluckdrawnumadd take indices 121 to 124. Both responses list
        // Returncode and Drawnum, while both requests list only Userid.
        internal__static_messag_getluckdrawnum_Req__Descriptor = Descriptor.MessageTypes[121];
        internal__static_messag_getluckdrawnum_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getluckdrawnum_Req, global::messag.getluckdrawnum_Req.Builder>(internal__static_messag_getluckdrawnum_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_getluckdrawnum_Resp__Descriptor = Descriptor.MessageTypes[122];
        internal__static_messag_getluckdrawnum_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getluckdrawnum_Resp, global::messag.getluckdrawnum_Resp.Builder>(internal__static_messag_getluckdrawnum_Resp__Descriptor,
                new string[] { "Returncode", "Drawnum", });
        internal__static_messag_setluckdrawnumadd_Req__Descriptor = Descriptor.MessageTypes[123];
        internal__static_messag_setluckdrawnumadd_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setluckdrawnumadd_Req, global::messag.setluckdrawnumadd_Req.Builder>(internal__static_messag_setluckdrawnumadd_Req__Descriptor,
                new string[] { "Userid", });
        internal__static_messag_setluckdrawnumadd_Resp__Descriptor = Descriptor.MessageTypes[124];
        internal__static_messag_setluckdrawnumadd_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setluckdrawnumadd_Resp, global::messag.setluckdrawnumadd_Resp.Builder>(internal__static_messag_setluckdrawnumadd_Resp__Descriptor,
                new string[] { "Returncode", "Drawnum", });
        // baselevelinfo, at index 125, lists Levelid and Star1 to Star4. unlockbaselevel_Req, at
        // index 126, lists Levelid and Usegem.
        internal__static_messag_baselevelinfo__Descriptor = Descriptor.MessageTypes[125];
        internal__static_messag_baselevelinfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.baselevelinfo, global::messag.baselevelinfo.Builder>(internal__static_messag_baselevelinfo__Descriptor,
                new string[] { "Levelid", "Star1", "Star2", "Star3", "Star4", });
        internal__static_messag_unlockbaselevel_Req__Descriptor = Descriptor.MessageTypes[126];
        internal__static_messag_unlockbaselevel_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.unlockbaselevel_Req, global::messag.unlockbaselevel_Req.Builder>(internal__static_messag_unlockbaselevel_Req__Descriptor,
                new string[] { "Levelid", "Usegem", });
        // getbaselevel_Req, at index 127, has an empty name array. getbaselevel_Resp, at index
        // 128, lists Levels, and setbaselevel_Req, at index 129, lists Levelinfo.
        internal__static_messag_getbaselevel_Req__Descriptor = Descriptor.MessageTypes[127];
        internal__static_messag_getbaselevel_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getbaselevel_Req, global::messag.getbaselevel_Req.Builder>(internal__static_messag_getbaselevel_Req__Descriptor,
                new string[] { });
        internal__static_messag_getbaselevel_Resp__Descriptor = Descriptor.MessageTypes[128];
        internal__static_messag_getbaselevel_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getbaselevel_Resp, global::messag.getbaselevel_Resp.Builder>(internal__static_messag_getbaselevel_Resp__Descriptor,
                new string[] { "Levels", });
        internal__static_messag_setbaselevel_Req__Descriptor = Descriptor.MessageTypes[129];
        internal__static_messag_setbaselevel_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setbaselevel_Req, global::messag.setbaselevel_Req.Builder>(internal__static_messag_setbaselevel_Req__Descriptor,
                new string[] { "Levelinfo", });
        // getinvateinfo_Req, at index 130, is the last type with an empty name array. Its
        // response, at index 131, lists five names, ending with Receive1 to Receive3.
        internal__static_messag_getinvateinfo_Req__Descriptor = Descriptor.MessageTypes[130];
        internal__static_messag_getinvateinfo_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinvateinfo_Req, global::messag.getinvateinfo_Req.Builder>(internal__static_messag_getinvateinfo_Req__Descriptor,
                new string[] { });
        internal__static_messag_getinvateinfo_Resp__Descriptor = Descriptor.MessageTypes[131];
        internal__static_messag_getinvateinfo_Resp__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.getinvateinfo_Resp, global::messag.getinvateinfo_Resp.Builder>(internal__static_messag_getinvateinfo_Resp__Descriptor,
                new string[] { "Invatenum", "Invatemeuserid", "Receive1", "Receive2", "Receive3", });
        // changeinvateinfo_Req, at index 132, lists the single name Receive, distinct from the
        // numbered Receive1 to Receive3 on the response just above.
        internal__static_messag_changeinvateinfo_Req__Descriptor = Descriptor.MessageTypes[132];
        internal__static_messag_changeinvateinfo_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.changeinvateinfo_Req, global::messag.changeinvateinfo_Req.Builder>(internal__static_messag_changeinvateinfo_Req__Descriptor,
                new string[] { "Receive", });
        // setinvatemeuserid_Req takes index 133, the highest index used, so the decoded schema
        // must declare at least 134 message types. With fewer, this lookup would throw and the
        // type initializer would fail. A type added to the schema would need index 134 and its own
        // pair of fields.
        internal__static_messag_setinvatemeuserid_Req__Descriptor = Descriptor.MessageTypes[133];
        internal__static_messag_setinvatemeuserid_Req__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::messag.setinvatemeuserid_Req, global::messag.setinvatemeuserid_Req.Builder>(internal__static_messag_setinvatemeuserid_Req__Descriptor,
                new string[] { "Invatemeuserid", });
        // The callback returns an ExtensionRegistry, and null tells the library that no registry
        // is needed to reread the schema. This matches RegisterAllExtensions below, which
        // registers nothing.
        return null;
      };
      // The empty array passes no dependency files, so every type that the schema's fields refer
      // to must be declared in this same schema for the build to succeed. The library parses
      // descriptorData, builds the root descriptor and then calls the assigner once with it. When
      // this call returns without an exception, all the static fields above are set.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
          }, assigner);
    }
    /// <summary>
    /// The body is empty, so a call leaves the registry unchanged, and passing null is harmless
    /// because the parameter is never read.
    /// </summary>
    public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
    }
    #region Static variables
    /// <summary>
    /// The first read of this property from outside the class runs the static constructor. Every
    /// read after that returns the same root FileDescriptor. Inside the constructor it returns null
    /// until the callback stores the root.
    /// </summary>
    public static Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}
