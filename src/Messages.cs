// The message classes of Message.proto (package messag), in schema order. Each binds its fields through the
// FieldAccessorTable that messag.Message builds for it; the stems there name the properties below.
namespace messag {
  public sealed partial class leve_info : Google.ProtocolBuffers.GeneratedMessage<leve_info, leve_info.Builder> {
    /// <summary>
    /// leve_info is the level record that upload_Req wraps and that download_Resp,
    /// downloadbyuserid_Resp and getlevelpic_Resp return in lists. The accessor table is a static
    /// member of messag.Message that this getter reads on each call, so no table is built per
    /// instance.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<leve_info, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_leve_info__FieldAccessorTable; }
    }
    /// <summary>
    /// Each Has flag pairs with the value property beneath it and turns true only when the Builder
    /// setter for that field runs. The value alone cannot show presence: an unset Leveid and one
    /// set to 0 both read 0, and only HasLeveid differs between them.
    /// </summary>
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasUserid { get; private set; }
    /// <summary>
    /// String fields start as the empty string, so a fresh leve_info reads "" for Userid, Name and
    /// Monster rather than null, and calling Length on them is safe to do before anything is set.
    /// </summary>
    public string Userid { get; private set; } = "";
    public bool HasName { get; private set; }
    public string Name { get; private set; } = "";
    public bool HasThumbnaildata { get; private set; }
    /// <summary>
    /// Byte-array fields start as a zero-length array, so Thumbnaildata.Length is 0 on a record
    /// whose thumbnail was never set, rather than a null dereference.
    /// </summary>
    public byte[] Thumbnaildata { get; private set; } = new byte[0];
    public bool HasThumbnailheight { get; private set; }
    /// <summary>
    /// Height and width are separate ints, and nothing here ties them to the length of
    /// Thumbnaildata; the example sends 64 by 64 beside a three-byte array, and no setter compares
    /// the pair with the bytes.
    /// </summary>
    public int Thumbnailheight { get; private set; }
    public bool HasThumbnailwidth { get; private set; }
    public int Thumbnailwidth { get; private set; }
    public bool HasPicturedata { get; private set; }
    /// <summary>
    /// Picturedata with Pictureheight and Picturewidth mirrors the thumbnail trio for the full
    /// image; the example stores 640 by 480 beside four bytes, and as with the thumbnail nothing
    /// checks one against the other.
    /// </summary>
    public byte[] Picturedata { get; private set; } = new byte[0];
    public bool HasPictureheight { get; private set; }
    public int Pictureheight { get; private set; }
    public bool HasPicturewidth { get; private set; }
    public int Picturewidth { get; private set; }
    public bool HasMonster { get; private set; }
    public string Monster { get; private set; } = "";
    public bool HasShowattr { get; private set; }
    /// <summary>
    /// Showattr and Censor are plain ints with no enum behind them in this code. The example sets
    /// Censor to 0, which is also the default, yet HasCensor becomes true because the value went
    /// through the setter.
    /// </summary>
    public int Showattr { get; private set; }
    public bool HasCensor { get; private set; }
    public int Censor { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<leve_info, Builder> {
      /// <summary>
      /// Builder properties work on the message held in result: a getter returns that message's
      /// current value, defaults included, and a setter stores the value and raises the matching
      /// Has flag. The nested Builder may do this because a nested class can reach the enclosing
      /// type's private setters.
      /// </summary>
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public string Name { get { return result.Name; } set { result.Name = value; result.HasName = true; } }
      /// <summary>
      /// The setter keeps the array reference it receives and the getter hands back that same
      /// reference, so writing into the array after assigning it changes the bytes that result
      /// holds.
      /// </summary>
      public byte[] Thumbnaildata { get { return result.Thumbnaildata; } set { result.Thumbnaildata = value; result.HasThumbnaildata = true; } }
      public int Thumbnailheight { get { return result.Thumbnailheight; } set { result.Thumbnailheight = value; result.HasThumbnailheight = true; } }
      public int Thumbnailwidth { get { return result.Thumbnailwidth; } set { result.Thumbnailwidth = value; result.HasThumbnailwidth = true; } }
      public byte[] Picturedata { get { return result.Picturedata; } set { result.Picturedata = value; result.HasPicturedata = true; } }
      public int Pictureheight { get { return result.Pictureheight; } set { result.Pictureheight = value; result.HasPictureheight = true; } }
      public int Picturewidth { get { return result.Picturewidth; } set { result.Picturewidth = value; result.HasPicturewidth = true; } }
      public string Monster { get { return result.Monster; } set { result.Monster = value; result.HasMonster = true; } }
      public int Showattr { get { return result.Showattr; } set { result.Showattr = value; result.HasShowattr = true; } }
      /// <summary>
      /// Assigning a field a second time keeps the later value; the Has flag is already true, and
      /// these setters only ever set a flag to true.
      /// </summary>
      public int Censor { get { return result.Censor; } set { result.Censor = value; result.HasCensor = true; } }
    }
  }
  public sealed partial class leve_attr : Google.ProtocolBuffers.GeneratedMessage<leve_attr, leve_attr.Builder> {
    /// <summary>
    /// leve_attr repeats most leve_info fields and adds Nickname, Starleve, Challengenum,
    /// Completenum, Comment, Reward, Levelmaxscore, Usermaxscore and Commentstars. It has thumbnail
    /// bytes but no Picturedata, so the replies and records that nest it, such as getlevelist_Resp,
    /// getlevel_Resp, gethomepage_Resp and MsgInfo, carry no full picture.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<leve_attr, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_leve_attr__FieldAccessorTable; }
    }
    /// <summary>
    /// Leveid is an int here as in leve_info, so a leve_attr and a leve_info describing the same
    /// level can be compared directly without conversion.
    /// </summary>
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasNickname { get; private set; }
    /// <summary>
    /// Nickname has no field in leve_info, so a leve_attr filled from one keeps "" and HasNickname
    /// false until it is set on its own.
    /// </summary>
    public string Nickname { get; private set; } = "";
    public bool HasName { get; private set; }
    public string Name { get; private set; } = "";
    public bool HasThumbnaildata { get; private set; }
    public byte[] Thumbnaildata { get; private set; } = new byte[0];
    public bool HasThumbnailheight { get; private set; }
    public int Thumbnailheight { get; private set; }
    public bool HasThumbnailwidth { get; private set; }
    public int Thumbnailwidth { get; private set; }
    public bool HasStarleve { get; private set; }
    /// <summary>
    /// Starleve, Challengenum and Completenum are independent ints: nothing here derives one from
    /// another or checks, for instance, that 7 completions do not exceed 5 challenges.
    /// </summary>
    public int Starleve { get; private set; }
    public bool HasChallengenum { get; private set; }
    public int Challengenum { get; private set; }
    public bool HasCompletenum { get; private set; }
    public int Completenum { get; private set; }
    public bool HasComment { get; private set; }
    /// <summary>
    /// Comment is free text defaulting to "", and HasComment tells an empty comment sent on purpose
    /// from one never set.
    /// </summary>
    public string Comment { get; private set; } = "";
    public bool HasMonster { get; private set; }
    public string Monster { get; private set; } = "";
    public bool HasShowattr { get; private set; }
    public int Showattr { get; private set; }
    public bool HasCensor { get; private set; }
    public int Censor { get; private set; }
    public bool HasReward { get; private set; }
    /// <summary>
    /// Reward and the two max scores default to 0, so a 0 read back stands for a real value only
    /// when its Has flag is true.
    /// </summary>
    public int Reward { get; private set; }
    public bool HasLevelmaxscore { get; private set; }
    public int Levelmaxscore { get; private set; }
    public bool HasUsermaxscore { get; private set; }
    /// <summary>
    /// Usermaxscore and Levelmaxscore are ints, while completenum_Req.Score is a long; a score of
    /// 3000000000 fits there but exceeds int.MaxValue, 2147483647, here, so moving it across needs
    /// a narrowing cast.
    /// </summary>
    public int Usermaxscore { get; private set; }
    public bool HasCommentstars { get; private set; }
    /// <summary>
    /// Commentstars is a string, unlike the int Starleve, so code that treats it as a number has to
    /// parse it first and handle text that does not parse.
    /// </summary>
    public string Commentstars { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<leve_attr, Builder> {
      /// <summary>
      /// The builder setters follow the leve_info pattern; a leve_attr is filled field by field, as
      /// this class has no member that copies values over from a leve_info.
      /// </summary>
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public string Nickname { get { return result.Nickname; } set { result.Nickname = value; result.HasNickname = true; } }
      public string Name { get { return result.Name; } set { result.Name = value; result.HasName = true; } }
      public byte[] Thumbnaildata { get { return result.Thumbnaildata; } set { result.Thumbnaildata = value; result.HasThumbnaildata = true; } }
      public int Thumbnailheight { get { return result.Thumbnailheight; } set { result.Thumbnailheight = value; result.HasThumbnailheight = true; } }
      public int Thumbnailwidth { get { return result.Thumbnailwidth; } set { result.Thumbnailwidth = value; result.HasThumbnailwidth = true; } }
      public int Starleve { get { return result.Starleve; } set { result.Starleve = value; result.HasStarleve = true; } }
      public int Challengenum { get { return result.Challengenum; } set { result.Challengenum = value; result.HasChallengenum = true; } }
      public int Completenum { get { return result.Completenum; } set { result.Completenum = value; result.HasCompletenum = true; } }
      public string Comment { get { return result.Comment; } set { result.Comment = value; result.HasComment = true; } }
      public string Monster { get { return result.Monster; } set { result.Monster = value; result.HasMonster = true; } }
      public int Showattr { get { return result.Showattr; } set { result.Showattr = value; result.HasShowattr = true; } }
      public int Censor { get { return result.Censor; } set { result.Censor = value; result.HasCensor = true; } }
      public int Reward { get { return result.Reward; } set { result.Reward = value; result.HasReward = true; } }
      public int Levelmaxscore { get { return result.Levelmaxscore; } set { result.Levelmaxscore = value; result.HasLevelmaxscore = true; } }
      public int Usermaxscore { get { return result.Usermaxscore; } set { result.Usermaxscore = value; result.HasUsermaxscore = true; } }
      /// <summary>
      /// Setting Commentstars to "" still sets HasCommentstars, so an empty value sent on purpose
      /// and the default "" differ only in the flag.
      /// </summary>
      public string Commentstars { get { return result.Commentstars; } set { result.Commentstars = value; result.HasCommentstars = true; } }
    }
  }
  public sealed partial class downloadbyuserid_Req : Google.ProtocolBuffers.GeneratedMessage<downloadbyuserid_Req, downloadbyuserid_Req.Builder> {
    /// <summary>
    /// Carries a Userid, an Index and a Count; the reply type, downloadbyuserid_Resp, holds
    /// leve_info records.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<downloadbyuserid_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_downloadbyuserid_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    /// <summary>
    /// Userid defaults to "", so a request whose Userid was never set reads an empty id with
    /// HasUserid false.
    /// </summary>
    public string Userid { get; private set; } = "";
    public bool HasIndex { get; private set; }
    /// <summary>
    /// Index has no initializer and reads 0 when unset, the same as an explicit 0.
    /// </summary>
    public int Index { get; private set; }
    public bool HasCount { get; private set; }
    /// <summary>
    /// Count is initialized to 10; apart from getlevelpic_Req.Isbigpic, every other int in this
    /// file starts at 0. A request built without touching Count reads 10 while HasCount stays
    /// false, so value and flag disagree about presence, and code that must know whether 10 was
    /// asked for has to look at HasCount.
    /// </summary>
    public int Count { get; private set; } = 10;
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<downloadbyuserid_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Index { get { return result.Index; } set { result.Index = value; result.HasIndex = true; } }
      /// <summary>
      /// Setting Count = 10 reads the same as leaving it unset; only HasCount, now true, tells the
      /// two apart. Setting Count = 0 stores 0 and replaces the default of 10.
      /// </summary>
      public int Count { get { return result.Count; } set { result.Count = value; result.HasCount = true; } }
    }
  }
  public sealed partial class downloadbyuserid_Resp : Google.ProtocolBuffers.GeneratedMessage<downloadbyuserid_Resp, downloadbyuserid_Resp.Builder> {
    /// <summary>
    /// Holds no scalar fields and so no Has flags, only a list of leve_info records.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<downloadbyuserid_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_downloadbyuserid_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// Repeated fields have no Has flag. The list exists from construction, so an empty reply reads
    /// LeveList.Count 0 rather than null; the property has no setter, so the list can be filled or
    /// cleared but not replaced by another.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.leve_info> LeveList { get; } = new System.Collections.Generic.List<global::messag.leve_info>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<downloadbyuserid_Resp, Builder> {
      /// <summary>
      /// The builder returns the message's own list object, so LeveList.Add on the builder places
      /// the record straight into result with no copy, and adding the same record twice keeps two
      /// entries.
      /// </summary>
      public System.Collections.Generic.IList<global::messag.leve_info> LeveList { get { return result.LeveList; } }
    }
  }
  public sealed partial class completenum_Req : Google.ProtocolBuffers.GeneratedMessage<completenum_Req, completenum_Req.Builder> {
    /// <summary>
    /// Carries Leveid, Userid, Score, Type, Starnum and Levelinfo; Score is the one long among
    /// them, the rest being ints and strings.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<completenum_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_completenum_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasScore { get; private set; }
    /// <summary>
    /// Score is stored as a long and its builder setter takes a long, so no conversion happens on
    /// the way in; an unset Score reads 0.
    /// </summary>
    public long Score { get; private set; }
    public bool HasType { get; private set; }
    /// <summary>
    /// Type is a plain int; no enum here limits it, and 0 is both its default and a storable value,
    /// told apart only by HasType.
    /// </summary>
    public int Type { get; private set; }
    public bool HasStarnum { get; private set; }
    /// <summary>
    /// Starnum is kept apart from leve_attr.Starleve; nothing in these classes folds a request's
    /// Starnum into a level's record.
    /// </summary>
    public int Starnum { get; private set; }
    public bool HasLevelinfo { get; private set; }
    /// <summary>
    /// Levelinfo is a string; RoleInfo has a string field spelled LevelInfo, but no code here
    /// connects the two.
    /// </summary>
    public string Levelinfo { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<completenum_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public long Score { get { return result.Score; } set { result.Score = value; result.HasScore = true; } }
      public int Type { get { return result.Type; } set { result.Type = value; result.HasType = true; } }
      public int Starnum { get { return result.Starnum; } set { result.Starnum = value; result.HasStarnum = true; } }
      public string Levelinfo { get { return result.Levelinfo; } set { result.Levelinfo = value; result.HasLevelinfo = true; } }
    }
  }
  public sealed partial class completenum_Resp : Google.ProtocolBuffers.GeneratedMessage<completenum_Resp, completenum_Resp.Builder> {
    /// <summary>
    /// Replies with a single int Retcode, the same shape as deleteleve_Resp, modify_Resp,
    /// informiknown_Resp, sendsystemmsg_Resp and deletesystemmsg_Resp.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<completenum_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_completenum_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    /// <summary>
    /// Retcode reads 0 when never set, so a caller that must tell a returned 0 from an absent code
    /// checks HasRetcode.
    /// </summary>
    public int Retcode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<completenum_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
    }
  }
  public sealed partial class deleteleve_Req : Google.ProtocolBuffers.GeneratedMessage<deleteleve_Req, deleteleve_Req.Builder> {
    /// <summary>
    /// Names a level by Leveid and carries nothing else.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<deleteleve_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_deleteleve_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    /// <summary>
    /// An unset Leveid reads 0, the same as an explicit id 0; HasLeveid is the only thing
    /// separating them.
    /// </summary>
    public int Leveid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<deleteleve_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
    }
  }
  public sealed partial class deleteleve_Resp : Google.ProtocolBuffers.GeneratedMessage<deleteleve_Resp, deleteleve_Resp.Builder> {
    /// <summary>
    /// Holds one int Retcode, defaulting to 0.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<deleteleve_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_deleteleve_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<deleteleve_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
    }
  }
  public sealed partial class modify_Req : Google.ProtocolBuffers.GeneratedMessage<modify_Req, modify_Req.Builder> {
    /// <summary>
    /// Carries a level id and the editable parts of a level: Name, thumbnail and picture bytes,
    /// Monster, Showattr, Censor and Auditlevel. Unlike leve_info it has no width or height fields,
    /// so a changed image travels without its size.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<modify_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_modify_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    /// <summary>
    /// Leveid is the one field that points the request at a level; the other fields are
    /// independent, each with its own flag.
    /// </summary>
    public int Leveid { get; private set; }
    public bool HasName { get; private set; }
    public string Name { get; private set; } = "";
    public bool HasThumbnaildata { get; private set; }
    public byte[] Thumbnaildata { get; private set; } = new byte[0];
    /// <summary>
    /// A request can carry Name alone and leave Picturedata unset; the unset array reads
    /// zero-length, and HasPicturedata separates that from an empty array set on purpose.
    /// </summary>
    public bool HasPicturedata { get; private set; }
    public byte[] Picturedata { get; private set; } = new byte[0];
    public bool HasMonster { get; private set; }
    public string Monster { get; private set; } = "";
    public bool HasShowattr { get; private set; }
    public int Showattr { get; private set; }
    public bool HasCensor { get; private set; }
    public int Censor { get; private set; }
    public bool HasAuditlevel { get; private set; }
    /// <summary>
    /// Auditlevel appears in no other message in this file; it is an int that reads 0 when unset.
    /// </summary>
    public int Auditlevel { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<modify_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public string Name { get { return result.Name; } set { result.Name = value; result.HasName = true; } }
      public byte[] Thumbnaildata { get { return result.Thumbnaildata; } set { result.Thumbnaildata = value; result.HasThumbnaildata = true; } }
      /// <summary>
      /// The setter keeps the caller's array reference, as the other byte-array setters do, so
      /// later writes to that array show through result.
      /// </summary>
      public byte[] Picturedata { get { return result.Picturedata; } set { result.Picturedata = value; result.HasPicturedata = true; } }
      public string Monster { get { return result.Monster; } set { result.Monster = value; result.HasMonster = true; } }
      public int Showattr { get { return result.Showattr; } set { result.Showattr = value; result.HasShowattr = true; } }
      public int Censor { get { return result.Censor; } set { result.Censor = value; result.HasCensor = true; } }
      public int Auditlevel { get { return result.Auditlevel; } set { result.Auditlevel = value; result.HasAuditlevel = true; } }
    }
  }
  public sealed partial class modify_Resp : Google.ProtocolBuffers.GeneratedMessage<modify_Resp, modify_Resp.Builder> {
    /// <summary>
    /// Holds one int Retcode, defaulting to 0.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<modify_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_modify_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<modify_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
    }
  }
  public sealed partial class upload_Req : Google.ProtocolBuffers.GeneratedMessage<upload_Req, upload_Req.Builder> {
    /// <summary>
    /// Wraps one leve_info. The example program does not nest this message in the envelope as a
    /// message field; it serializes it to bytes, stores them in CommonData.Info, and parses them
    /// back with upload_Req.ParseFrom.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<upload_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_upload_Req__FieldAccessorTable; }
    }
    public bool HasLeve { get; private set; }
    /// <summary>
    /// Message-typed fields have no initializer, so Leve reads null on a message whose setter has
    /// not run, and reading Leve.Name there throws NullReferenceException.
    /// </summary>
    public global::messag.leve_info Leve { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<upload_Req, Builder> {
      /// <summary>
      /// Assigning Leve stores the leve_info reference without copying it, so the caller and result
      /// share one instance.
      /// </summary>
      public global::messag.leve_info Leve { get { return result.Leve; } set { result.Leve = value; result.HasLeve = true; } }
    }
  }
  public sealed partial class upload_Resp : Google.ProtocolBuffers.GeneratedMessage<upload_Resp, upload_Resp.Builder> {
    /// <summary>
    /// Returns a Leveid together with a Retcode and a Retmsg string.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<upload_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_upload_Resp__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasRetcode { get; private set; }
    /// <summary>
    /// Leveid and Retcode are both ints defaulting to 0, so a reply carrying Retcode alone reads
    /// Leveid 0 with HasLeveid false.
    /// </summary>
    public int Retcode { get; private set; }
    public bool HasRetmsg { get; private set; }
    /// <summary>
    /// Retmsg defaults to "", so an absent message prints as blank text rather than failing on
    /// null.
    /// </summary>
    public string Retmsg { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<upload_Resp, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public string Retmsg { get { return result.Retmsg; } set { result.Retmsg = value; result.HasRetmsg = true; } }
    }
  }
  public sealed partial class download_Req : Google.ProtocolBuffers.GeneratedMessage<download_Req, download_Req.Builder> {
    /// <summary>
    /// Asks by a single Leveid, yet download_Resp answers with a list of leve_info, so one reply
    /// may hold zero, one or several records.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<download_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_download_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<download_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
    }
  }
  public sealed partial class download_Resp : Google.ProtocolBuffers.GeneratedMessage<download_Resp, download_Resp.Builder> {
    /// <summary>
    /// Same shape as downloadbyuserid_Resp: a single LeveList of leve_info with no Retcode, so a
    /// reader sees only the list and its Count.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<download_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_download_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.leve_info> LeveList { get; } = new System.Collections.Generic.List<global::messag.leve_info>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<download_Resp, Builder> {
      /// <summary>
      /// The builder hands out result's own list, so records added here need no later copy into the
      /// message.
      /// </summary>
      public System.Collections.Generic.IList<global::messag.leve_info> LeveList { get { return result.LeveList; } }
    }
  }
  public sealed partial class getlevelpic_Req : Google.ProtocolBuffers.GeneratedMessage<getlevelpic_Req, getlevelpic_Req.Builder> {
    /// <summary>
    /// Pairs a Leveid with an Isbigpic int; the reply, getlevelpic_Resp, lists leve_info, which can
    /// hold both thumbnail and picture bytes.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getlevelpic_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getlevelpic_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasIsbigpic { get; private set; }
    /// <summary>
    /// Isbigpic defaults to 1, not 0: a request built without touching it reads 1 while HasIsbigpic
    /// is false. Reading 0 takes an explicit Isbigpic = 0 through the builder, which also raises
    /// the flag.
    /// </summary>
    public int Isbigpic { get; private set; } = 1;
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getlevelpic_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public int Isbigpic { get { return result.Isbigpic; } set { result.Isbigpic = value; result.HasIsbigpic = true; } }
    }
  }
  public sealed partial class getlevelpic_Resp : Google.ProtocolBuffers.GeneratedMessage<getlevelpic_Resp, getlevelpic_Resp.Builder> {
    /// <summary>
    /// Holds a single list of leve_info and no return code.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getlevelpic_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getlevelpic_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// This list is named LevelinfoList, while the download replies call their leve_info list
    /// LeveList, so code handling several replies must pick the property per type.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.leve_info> LevelinfoList { get; } = new System.Collections.Generic.List<global::messag.leve_info>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getlevelpic_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.leve_info> LevelinfoList { get { return result.LevelinfoList; } }
    }
  }
  public sealed partial class getlevelist_Req : Google.ProtocolBuffers.GeneratedMessage<getlevelist_Req, getlevelist_Req.Builder> {
    /// <summary>
    /// Takes a Userid plus Sort, Filter, Index and Censor ints; getlevelist_Resp lists leve_attr
    /// records, which carry thumbnails but no Picturedata.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getlevelist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getlevelist_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasSort { get; private set; }
    /// <summary>
    /// Sort and Filter default to 0 and no enum here names their values, so 0 is both the default
    /// and a possible choice; HasSort and HasFilter tell those apart.
    /// </summary>
    public int Sort { get; private set; }
    public bool HasFilter { get; private set; }
    public int Filter { get; private set; }
    public bool HasIndex { get; private set; }
    public int Index { get; private set; }
    public bool HasCensor { get; private set; }
    /// <summary>
    /// Censor is an int here too; leve_info, leve_attr, modify_Req and getauditorlevelist_Req each
    /// carry a Censor of the same type, so values pass between them with no conversion.
    /// </summary>
    public int Censor { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getlevelist_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Sort { get { return result.Sort; } set { result.Sort = value; result.HasSort = true; } }
      public int Filter { get { return result.Filter; } set { result.Filter = value; result.HasFilter = true; } }
      public int Index { get { return result.Index; } set { result.Index = value; result.HasIndex = true; } }
      public int Censor { get { return result.Censor; } set { result.Censor = value; result.HasCensor = true; } }
    }
  }
  public sealed partial class getlevelist_Resp : Google.ProtocolBuffers.GeneratedMessage<getlevelist_Resp, getlevelist_Resp.Builder> {
    /// <summary>
    /// Holds one list of leve_attr and no return code.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getlevelist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getlevelist_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// The property is spelled LeveListList, while getauditorlevelist_Resp and
    /// getinformlevellist_Resp spell theirs LevelistList for the same element type; code must use
    /// each spelling as it stands.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.leve_attr> LeveListList { get; } = new System.Collections.Generic.List<global::messag.leve_attr>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getlevelist_Resp, Builder> {
      /// <summary>
      /// The builder returns result's own list, so additions through it are additions to the
      /// message.
      /// </summary>
      public System.Collections.Generic.IList<global::messag.leve_attr> LeveListList { get { return result.LeveListList; } }
    }
  }
  public sealed partial class getauditorlevelist_Req : Google.ProtocolBuffers.GeneratedMessage<getauditorlevelist_Req, getauditorlevelist_Req.Builder> {
    /// <summary>
    /// Has the fields of getlevelist_Req without Sort and Filter: a Userid, an Index and a Censor.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getauditorlevelist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getauditorlevelist_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasIndex { get; private set; }
    /// <summary>
    /// Index reads 0 when unset, the same as an explicit first index of 0.
    /// </summary>
    public int Index { get; private set; }
    public bool HasCensor { get; private set; }
    public int Censor { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getauditorlevelist_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Index { get { return result.Index; } set { result.Index = value; result.HasIndex = true; } }
      public int Censor { get { return result.Censor; } set { result.Censor = value; result.HasCensor = true; } }
    }
  }
  public sealed partial class getauditorlevelist_Resp : Google.ProtocolBuffers.GeneratedMessage<getauditorlevelist_Resp, getauditorlevelist_Resp.Builder> {
    /// <summary>
    /// Holds one list of leve_attr, as getlevelist_Resp does under a different property name.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getauditorlevelist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getauditorlevelist_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// LevelistList differs from LeveListList in getlevelist_Resp by case and one letter; both hold
    /// leve_attr.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.leve_attr> LevelistList { get; } = new System.Collections.Generic.List<global::messag.leve_attr>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getauditorlevelist_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.leve_attr> LevelistList { get { return result.LevelistList; } }
    }
  }
  public sealed partial class getlevel_Req : Google.ProtocolBuffers.GeneratedMessage<getlevel_Req, getlevel_Req.Builder> {
    /// <summary>
    /// Requests one level by Leveid; getlevel_Resp answers with a single leve_attr in Levelattr
    /// rather than a list.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getlevel_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getlevel_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getlevel_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
    }
  }
  public sealed partial class getlevel_Resp : Google.ProtocolBuffers.GeneratedMessage<getlevel_Resp, getlevel_Resp.Builder> {
    /// <summary>
    /// Holds one optional leve_attr and nothing else.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getlevel_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getlevel_Resp__FieldAccessorTable; }
    }
    public bool HasLevelattr { get; private set; }
    /// <summary>
    /// Levelattr reads null on a reply whose setter has not run, so reading Levelattr.Name there
    /// throws; HasLevelattr tells whether it was set.
    /// </summary>
    public global::messag.leve_attr Levelattr { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getlevel_Resp, Builder> {
      public global::messag.leve_attr Levelattr { get { return result.Levelattr; } set { result.Levelattr = value; result.HasLevelattr = true; } }
    }
  }
  public sealed partial class challengenum_Req : Google.ProtocolBuffers.GeneratedMessage<challengenum_Req, challengenum_Req.Builder> {
    /// <summary>
    /// Carries a Leveid and a Userid and nothing more.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<challengenum_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_challengenum_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasUserid { get; private set; }
    /// <summary>
    /// Userid defaults to "", with HasUserid false until the setter runs.
    /// </summary>
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<challengenum_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class modifyinfo_Req : Google.ProtocolBuffers.GeneratedMessage<modifyinfo_Req, modifyinfo_Req.Builder> {
    /// <summary>
    /// Carries a Userid, a Type, and the profile values Nickname, Icon, Icondata and Exp. Each of
    /// the six fields has its own Has flag, so a request can carry one value and leave the rest
    /// unset.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<modifyinfo_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_modifyinfo_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasType { get; private set; }
    /// <summary>
    /// Type is a plain int; modifyinfo_Resp echoes a Type of the same kind.
    /// </summary>
    public int Type { get; private set; }
    public bool HasNickname { get; private set; }
    public string Nickname { get; private set; } = "";
    public bool HasIcon { get; private set; }
    /// <summary>
    /// Icon is an int and Icondata a byte array; they are separate fields, so setting one leaves
    /// the other at its default of 0 or a zero-length array.
    /// </summary>
    public int Icon { get; private set; }
    public bool HasIcondata { get; private set; }
    public byte[] Icondata { get; private set; } = new byte[0];
    public bool HasExp { get; private set; }
    /// <summary>
    /// Exp is a long here but an int in RoleInfo, so moving it across needs a narrowing cast;
    /// 3000000000 fits here yet exceeds int.MaxValue, 2147483647, there.
    /// </summary>
    public long Exp { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<modifyinfo_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Type { get { return result.Type; } set { result.Type = value; result.HasType = true; } }
      public string Nickname { get { return result.Nickname; } set { result.Nickname = value; result.HasNickname = true; } }
      public int Icon { get { return result.Icon; } set { result.Icon = value; result.HasIcon = true; } }
      /// <summary>
      /// The Icondata setter keeps the caller's array reference rather than copying the bytes.
      /// </summary>
      public byte[] Icondata { get { return result.Icondata; } set { result.Icondata = value; result.HasIcondata = true; } }
      public long Exp { get { return result.Exp; } set { result.Exp = value; result.HasExp = true; } }
    }
  }
  public sealed partial class modifyinfo_Resp : Google.ProtocolBuffers.GeneratedMessage<modifyinfo_Resp, modifyinfo_Resp.Builder> {
    /// <summary>
    /// Echoes Userid and Type beside a Returncode.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<modifyinfo_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_modifyinfo_Resp__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasType { get; private set; }
    public int Type { get; private set; }
    public bool HasReturncode { get; private set; }
    /// <summary>
    /// This reply names its code Returncode, while completenum_Resp and several others use Retcode;
    /// both are ints defaulting to 0, so code reading replies by name must use the one each class
    /// declares.
    /// </summary>
    public int Returncode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<modifyinfo_Resp, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Type { get { return result.Type; } set { result.Type = value; result.HasType = true; } }
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
    }
  }
  public sealed partial class buyprop_item : Google.ProtocolBuffers.GeneratedMessage<buyprop_item, buyprop_item.Builder> {
    /// <summary>
    /// A pair of ints, Id and Count, used as the element of every ProplistList in this file and as
    /// the single Prop of useupprop_Req.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<buyprop_item, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_buyprop_item__FieldAccessorTable; }
    }
    public bool HasId { get; private set; }
    /// <summary>
    /// Id is an int while ShopPropInfo.Propid is a string, so matching an item to a shop entry
    /// needs a conversion between the two.
    /// </summary>
    public int Id { get; private set; }
    public bool HasCount { get; private set; }
    /// <summary>
    /// This Count has no initializer and reads 0 when unset, unlike downloadbyuserid_Req.Count,
    /// which starts at 10.
    /// </summary>
    public int Count { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<buyprop_item, Builder> {
      public int Id { get { return result.Id; } set { result.Id = value; result.HasId = true; } }
      public int Count { get { return result.Count; } set { result.Count = value; result.HasCount = true; } }
    }
  }
  public sealed partial class buyprop_Req : Google.ProtocolBuffers.GeneratedMessage<buyprop_Req, buyprop_Req.Builder> {
    /// <summary>
    /// A Userid and a list of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<buyprop_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_buyprop_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    /// <summary>
    /// The list is a plain List, so two entries with the same Id stay separate rather than merging:
    /// adding Id 3 with Count 1 twice leaves two items, not one with Count 2.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<buyprop_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      /// <summary>
      /// The builder returns result's own list, so items added through it land in the message with
      /// no copy.
      /// </summary>
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class buyprop_Resp : Google.ProtocolBuffers.GeneratedMessage<buyprop_Resp, buyprop_Resp.Builder> {
    /// <summary>
    /// A Returncode and a list of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<buyprop_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_buyprop_Resp__FieldAccessorTable; }
    }
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    /// <summary>
    /// The list starts empty, so a reply with Returncode set and no items reads ProplistList.Count
    /// 0.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<buyprop_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class recoverymonster_Req : Google.ProtocolBuffers.GeneratedMessage<recoverymonster_Req, recoverymonster_Req.Builder> {
    /// <summary>
    /// Same properties and types as buyprop_Req: a Userid and a ProplistList of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<recoverymonster_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_recoverymonster_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    /// <summary>
    /// The list starts empty and, having no setter, can only be filled in place.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<recoverymonster_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class recoverymonster_Resp : Google.ProtocolBuffers.GeneratedMessage<recoverymonster_Resp, recoverymonster_Resp.Builder> {
    /// <summary>
    /// Same shape as buyprop_Resp: a Returncode and a list of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<recoverymonster_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_recoverymonster_Resp__FieldAccessorTable; }
    }
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    /// <summary>
    /// Entries appear in the order they were added, as the list is a plain List.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<recoverymonster_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class useupprop_Req : Google.ProtocolBuffers.GeneratedMessage<useupprop_Req, useupprop_Req.Builder> {
    /// <summary>
    /// A Userid and a single buyprop_item in Prop, where buyprop_Req carries a list.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<useupprop_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_useupprop_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasProp { get; private set; }
    /// <summary>
    /// Prop reads null until set; HasProp tells whether an item was given.
    /// </summary>
    public global::messag.buyprop_item Prop { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<useupprop_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      /// <summary>
      /// Assigning Prop stores the buyprop_item reference without copying it.
      /// </summary>
      public global::messag.buyprop_item Prop { get { return result.Prop; } set { result.Prop = value; result.HasProp = true; } }
    }
  }
  public sealed partial class useupprop_Resp : Google.ProtocolBuffers.GeneratedMessage<useupprop_Resp, useupprop_Resp.Builder> {
    /// <summary>
    /// Returns a Returncode and a list even though the request names one item, so the reply can
    /// hold more entries than were sent.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<useupprop_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_useupprop_Resp__FieldAccessorTable; }
    }
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    /// <summary>
    /// The list has no Has flag; its Count is the only measure of what came back.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<useupprop_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class getallprop_Req : Google.ProtocolBuffers.GeneratedMessage<getallprop_Req, getallprop_Req.Builder> {
    /// <summary>
    /// Carries a Userid and nothing else.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getallprop_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getallprop_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getallprop_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class getallprop_Resp : Google.ProtocolBuffers.GeneratedMessage<getallprop_Resp, getallprop_Resp.Builder> {
    /// <summary>
    /// A Returncode and the full ProplistList of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getallprop_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getallprop_Resp__FieldAccessorTable; }
    }
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    /// <summary>
    /// The list starts empty, so a reply with no items reads Count 0.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getallprop_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class evaluate_info : Google.ProtocolBuffers.GeneratedMessage<evaluate_info, evaluate_info.Builder> {
    /// <summary>
    /// One evaluation record: a string Evaluaid, Leveid, the evaluator as a nested RoleInfo,
    /// Challengeresult, Stars, Content, Agreenum, Disagreenum, Selfagreestate and Evaluatedtime.
    /// getevaluatelist_Resp lists these and evaluatelevel_Resp returns one.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<evaluate_info, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_evaluate_info__FieldAccessorTable; }
    }
    public bool HasEvaluaid { get; private set; }
    /// <summary>
    /// Evaluaid is a string, unlike the int level ids; agreeevaluate_Req points back at a record by
    /// this same string.
    /// </summary>
    public string Evaluaid { get; private set; } = "";
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasRoleinfo { get; private set; }
    /// <summary>
    /// Roleinfo is a whole RoleInfo, Icondata included when set, so each evaluation in a list can
    /// carry a full profile. It reads null until set.
    /// </summary>
    public global::messag.RoleInfo Roleinfo { get; private set; }
    public bool HasChallengeresult { get; private set; }
    public int Challengeresult { get; private set; }
    public bool HasStars { get; private set; }
    /// <summary>
    /// Stars is an int, and evaluatelevel_Req sends a Stars of the same type, so the value moves
    /// across with no conversion.
    /// </summary>
    public int Stars { get; private set; }
    public bool HasContent { get; private set; }
    public string Content { get; private set; } = "";
    public bool HasAgreenum { get; private set; }
    public int Agreenum { get; private set; }
    public bool HasDisagreenum { get; private set; }
    /// <summary>
    /// Agreenum and Disagreenum are separate counters rather than one net score; agreeevaluate_Resp
    /// carries both again with Selfagreestate.
    /// </summary>
    public int Disagreenum { get; private set; }
    public bool HasSelfagreestate { get; private set; }
    public int Selfagreestate { get; private set; }
    public bool HasEvaluatedtime { get; private set; }
    /// <summary>
    /// Evaluatedtime is an int, while MsgInfo.Senttime and inform_info.Updatedate are strings and
    /// Suggestedtime is a ulong, so each time field in this file has to be read by its own type.
    /// </summary>
    public int Evaluatedtime { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<evaluate_info, Builder> {
      public string Evaluaid { get { return result.Evaluaid; } set { result.Evaluaid = value; result.HasEvaluaid = true; } }
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public global::messag.RoleInfo Roleinfo { get { return result.Roleinfo; } set { result.Roleinfo = value; result.HasRoleinfo = true; } }
      public int Challengeresult { get { return result.Challengeresult; } set { result.Challengeresult = value; result.HasChallengeresult = true; } }
      public int Stars { get { return result.Stars; } set { result.Stars = value; result.HasStars = true; } }
      public string Content { get { return result.Content; } set { result.Content = value; result.HasContent = true; } }
      public int Agreenum { get { return result.Agreenum; } set { result.Agreenum = value; result.HasAgreenum = true; } }
      public int Disagreenum { get { return result.Disagreenum; } set { result.Disagreenum = value; result.HasDisagreenum = true; } }
      public int Selfagreestate { get { return result.Selfagreestate; } set { result.Selfagreestate = value; result.HasSelfagreestate = true; } }
      public int Evaluatedtime { get { return result.Evaluatedtime; } set { result.Evaluatedtime = value; result.HasEvaluatedtime = true; } }
    }
  }
  public sealed partial class evaluatelevel_Req : Google.ProtocolBuffers.GeneratedMessage<evaluatelevel_Req, evaluatelevel_Req.Builder> {
    /// <summary>
    /// Leveid, Stars and Content; there is no user id field, so the request itself does not name
    /// who evaluates.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<evaluatelevel_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_evaluatelevel_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasStars { get; private set; }
    public int Stars { get; private set; }
    public bool HasContent { get; private set; }
    /// <summary>
    /// Content defaults to "", and HasContent separates a blank text sent on purpose from none.
    /// </summary>
    public string Content { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<evaluatelevel_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public int Stars { get { return result.Stars; } set { result.Stars = value; result.HasStars = true; } }
      public string Content { get { return result.Content; } set { result.Content = value; result.HasContent = true; } }
    }
  }
  public sealed partial class evaluatelevel_Resp : Google.ProtocolBuffers.GeneratedMessage<evaluatelevel_Resp, evaluatelevel_Resp.Builder> {
    /// <summary>
    /// Retcode, Freenum, an evaluate_info and Reducedcoin.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<evaluatelevel_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_evaluatelevel_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public bool HasFreenum { get; private set; }
    /// <summary>
    /// Freenum and Reducedcoin are independent ints; nothing here computes one from the other.
    /// </summary>
    public int Freenum { get; private set; }
    public bool HasEvaluateinfo { get; private set; }
    /// <summary>
    /// Evaluateinfo reads null on a reply whose setter has not run, so HasEvaluateinfo has to be
    /// checked before reading through it.
    /// </summary>
    public global::messag.evaluate_info Evaluateinfo { get; private set; }
    public bool HasReducedcoin { get; private set; }
    public int Reducedcoin { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<evaluatelevel_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public int Freenum { get { return result.Freenum; } set { result.Freenum = value; result.HasFreenum = true; } }
      public global::messag.evaluate_info Evaluateinfo { get { return result.Evaluateinfo; } set { result.Evaluateinfo = value; result.HasEvaluateinfo = true; } }
      public int Reducedcoin { get { return result.Reducedcoin; } set { result.Reducedcoin = value; result.HasReducedcoin = true; } }
    }
  }
  public sealed partial class agreeevaluate_Req : Google.ProtocolBuffers.GeneratedMessage<agreeevaluate_Req, agreeevaluate_Req.Builder> {
    /// <summary>
    /// A string Evaluaid and an int Agree.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<agreeevaluate_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_agreeevaluate_Req__FieldAccessorTable; }
    }
    public bool HasEvaluaid { get; private set; }
    public string Evaluaid { get; private set; } = "";
    public bool HasAgree { get; private set; }
    /// <summary>
    /// Agree is a plain int with no enum here; its default 0 and an explicit 0 differ only by
    /// HasAgree.
    /// </summary>
    public int Agree { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<agreeevaluate_Req, Builder> {
      public string Evaluaid { get { return result.Evaluaid; } set { result.Evaluaid = value; result.HasEvaluaid = true; } }
      public int Agree { get { return result.Agree; } set { result.Agree = value; result.HasAgree = true; } }
    }
  }
  public sealed partial class agreeevaluate_Resp : Google.ProtocolBuffers.GeneratedMessage<agreeevaluate_Resp, agreeevaluate_Resp.Builder> {
    /// <summary>
    /// Retcode with Agreenum, Disagreenum and Selfagreestate, the same three counters that
    /// evaluate_info holds.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<agreeevaluate_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_agreeevaluate_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public bool HasAgreenum { get; private set; }
    public int Agreenum { get; private set; }
    public bool HasDisagreenum { get; private set; }
    public int Disagreenum { get; private set; }
    public bool HasSelfagreestate { get; private set; }
    /// <summary>
    /// Selfagreestate is an int here as in evaluate_info, so the value can be copied back into a
    /// record directly.
    /// </summary>
    public int Selfagreestate { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<agreeevaluate_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public int Agreenum { get { return result.Agreenum; } set { result.Agreenum = value; result.HasAgreenum = true; } }
      public int Disagreenum { get { return result.Disagreenum; } set { result.Disagreenum = value; result.HasDisagreenum = true; } }
      public int Selfagreestate { get { return result.Selfagreestate; } set { result.Selfagreestate = value; result.HasSelfagreestate = true; } }
    }
  }
  public sealed partial class getevaluatelist_Req : Google.ProtocolBuffers.GeneratedMessage<getevaluatelist_Req, getevaluatelist_Req.Builder> {
    /// <summary>
    /// Leveid and Index.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getevaluatelist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getevaluatelist_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasIndex { get; private set; }
    /// <summary>
    /// Index reads 0 when unset.
    /// </summary>
    public int Index { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getevaluatelist_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public int Index { get { return result.Index; } set { result.Index = value; result.HasIndex = true; } }
    }
  }
  public sealed partial class getevaluatelist_Resp : Google.ProtocolBuffers.GeneratedMessage<getevaluatelist_Resp, getevaluatelist_Resp.Builder> {
    /// <summary>
    /// Retcode, Freenum and a list of evaluate_info.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getevaluatelist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getevaluatelist_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    /// <summary>
    /// Freenum is an int here and in evaluatelevel_Resp alike.
    /// </summary>
    public bool HasFreenum { get; private set; }
    public int Freenum { get; private set; }
    /// <summary>
    /// Each listed evaluate_info can nest a RoleInfo with icon bytes, so the reply grows with the
    /// profiles it carries.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.evaluate_info> EvaluateinfoList { get; } = new System.Collections.Generic.List<global::messag.evaluate_info>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getevaluatelist_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public int Freenum { get { return result.Freenum; } set { result.Freenum = value; result.HasFreenum = true; } }
      public System.Collections.Generic.IList<global::messag.evaluate_info> EvaluateinfoList { get { return result.EvaluateinfoList; } }
    }
  }
  public sealed partial class inform_Req : Google.ProtocolBuffers.GeneratedMessage<inform_Req, inform_Req.Builder> {
    /// <summary>
    /// Leveid, Informtype, Otherreason and Content.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<inform_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_inform_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasInformtype { get; private set; }
    /// <summary>
    /// Informtype is an int, the same type inform_info uses.
    /// </summary>
    public int Informtype { get; private set; }
    public bool HasOtherreason { get; private set; }
    public string Otherreason { get; private set; } = "";
    public bool HasContent { get; private set; }
    /// <summary>
    /// Content here is what inform_info calls Informcontent; code building a record from a request
    /// must map the name by hand.
    /// </summary>
    public string Content { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<inform_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public int Informtype { get { return result.Informtype; } set { result.Informtype = value; result.HasInformtype = true; } }
      public string Otherreason { get { return result.Otherreason; } set { result.Otherreason = value; result.HasOtherreason = true; } }
      public string Content { get { return result.Content; } set { result.Content = value; result.HasContent = true; } }
    }
  }
  public sealed partial class inform_Resp : Google.ProtocolBuffers.GeneratedMessage<inform_Resp, inform_Resp.Builder> {
    /// <summary>
    /// Retcode and a Leveid.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<inform_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_inform_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public bool HasLeveid { get; private set; }
    /// <summary>
    /// Leveid reads 0 when the reply does not set it.
    /// </summary>
    public int Leveid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<inform_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
    }
  }
  public sealed partial class getinformlevellist_Req : Google.ProtocolBuffers.GeneratedMessage<getinformlevellist_Req, getinformlevellist_Req.Builder> {
    /// <summary>
    /// Carries an Index and nothing else.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getinformlevellist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getinformlevellist_Req__FieldAccessorTable; }
    }
    public bool HasIndex { get; private set; }
    public int Index { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getinformlevellist_Req, Builder> {
      public int Index { get { return result.Index; } set { result.Index = value; result.HasIndex = true; } }
    }
  }
  public sealed partial class getinformlevellist_Resp : Google.ProtocolBuffers.GeneratedMessage<getinformlevellist_Resp, getinformlevellist_Resp.Builder> {
    /// <summary>
    /// One list of leve_attr, spelled LevelistList as in getauditorlevelist_Resp.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getinformlevellist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getinformlevellist_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.leve_attr> LevelistList { get; } = new System.Collections.Generic.List<global::messag.leve_attr>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getinformlevellist_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.leve_attr> LevelistList { get { return result.LevelistList; } }
    }
  }
  public sealed partial class getinform_Req : Google.ProtocolBuffers.GeneratedMessage<getinform_Req, getinform_Req.Builder> {
    /// <summary>
    /// Names a level by Leveid.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getinform_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getinform_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getinform_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
    }
  }
  public sealed partial class getinform_Resp : Google.ProtocolBuffers.GeneratedMessage<getinform_Resp, getinform_Resp.Builder> {
    /// <summary>
    /// Retcode plus a list of inform_info, a class declared further down; C# lets a property use a
    /// type declared later in the file.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getinform_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getinform_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    /// <summary>
    /// The list starts empty and has no Has flag.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.inform_info> InforminfoList { get; } = new System.Collections.Generic.List<global::messag.inform_info>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getinform_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public System.Collections.Generic.IList<global::messag.inform_info> InforminfoList { get { return result.InforminfoList; } }
    }
  }
  public sealed partial class informiknown_Req : Google.ProtocolBuffers.GeneratedMessage<informiknown_Req, informiknown_Req.Builder> {
    /// <summary>
    /// Names a level by Leveid.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<informiknown_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_informiknown_Req__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<informiknown_Req, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
    }
  }
  public sealed partial class informiknown_Resp : Google.ProtocolBuffers.GeneratedMessage<informiknown_Resp, informiknown_Resp.Builder> {
    /// <summary>
    /// Holds one int Retcode.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<informiknown_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_informiknown_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<informiknown_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
    }
  }
  public sealed partial class inform_info : Google.ProtocolBuffers.GeneratedMessage<inform_info, inform_info.Builder> {
    /// <summary>
    /// One report record: Leveid, the reporter as a RoleInfo, Informtype, Otherreason,
    /// Informcontent and Updatedate.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<inform_info, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_inform_info__FieldAccessorTable; }
    }
    public bool HasLeveid { get; private set; }
    public int Leveid { get; private set; }
    public bool HasRoleinfo { get; private set; }
    /// <summary>
    /// Roleinfo reads null until set.
    /// </summary>
    public global::messag.RoleInfo Roleinfo { get; private set; }
    public bool HasInformtype { get; private set; }
    public int Informtype { get; private set; }
    public bool HasOtherreason { get; private set; }
    public string Otherreason { get; private set; } = "";
    public bool HasInformcontent { get; private set; }
    /// <summary>
    /// Informcontent is the name this record gives to what inform_Req calls Content.
    /// </summary>
    public string Informcontent { get; private set; } = "";
    public bool HasUpdatedate { get; private set; }
    /// <summary>
    /// Updatedate is a string, so sorting records by it is text ordering unless it is parsed first.
    /// </summary>
    public string Updatedate { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<inform_info, Builder> {
      public int Leveid { get { return result.Leveid; } set { result.Leveid = value; result.HasLeveid = true; } }
      public global::messag.RoleInfo Roleinfo { get { return result.Roleinfo; } set { result.Roleinfo = value; result.HasRoleinfo = true; } }
      public int Informtype { get { return result.Informtype; } set { result.Informtype = value; result.HasInformtype = true; } }
      public string Otherreason { get { return result.Otherreason; } set { result.Otherreason = value; result.HasOtherreason = true; } }
      public string Informcontent { get { return result.Informcontent; } set { result.Informcontent = value; result.HasInformcontent = true; } }
      public string Updatedate { get { return result.Updatedate; } set { result.Updatedate = value; result.HasUpdatedate = true; } }
    }
  }
  public sealed partial class gethomepage_Req : Google.ProtocolBuffers.GeneratedMessage<gethomepage_Req, gethomepage_Req.Builder> {
    /// <summary>
    /// Userid and Sort.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<gethomepage_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_gethomepage_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasSort { get; private set; }
    /// <summary>
    /// Sort is an int like getlevelist_Req.Sort, defaulting to 0.
    /// </summary>
    public int Sort { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<gethomepage_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Sort { get { return result.Sort; } set { result.Sort = value; result.HasSort = true; } }
    }
  }
  public sealed partial class gethomepage_Resp : Google.ProtocolBuffers.GeneratedMessage<gethomepage_Resp, gethomepage_Resp.Builder> {
    /// <summary>
    /// A single RoleInfo in Role and a list of leve_attr in LevelsList.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<gethomepage_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_gethomepage_Resp__FieldAccessorTable; }
    }
    public bool HasRole { get; private set; }
    /// <summary>
    /// Role reads null until set; HasRole tells whether a profile came back.
    /// </summary>
    public global::messag.RoleInfo Role { get; private set; }
    /// <summary>
    /// LevelsList starts empty and has no setter, so it is filled in place.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.leve_attr> LevelsList { get; } = new System.Collections.Generic.List<global::messag.leve_attr>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<gethomepage_Resp, Builder> {
      public global::messag.RoleInfo Role { get { return result.Role; } set { result.Role = value; result.HasRole = true; } }
      public System.Collections.Generic.IList<global::messag.leve_attr> LevelsList { get { return result.LevelsList; } }
    }
  }
  public sealed partial class makefriendreq_Req : Google.ProtocolBuffers.GeneratedMessage<makefriendreq_Req, makefriendreq_Req.Builder> {
    /// <summary>
    /// Two strings, Sendid and Receiveid.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<makefriendreq_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_makefriendreq_Req__FieldAccessorTable; }
    }
    public bool HasSendid { get; private set; }
    public string Sendid { get; private set; } = "";
    public bool HasReceiveid { get; private set; }
    /// <summary>
    /// Receiveid defaults to "", with HasReceiveid false until set.
    /// </summary>
    public string Receiveid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<makefriendreq_Req, Builder> {
      public string Sendid { get { return result.Sendid; } set { result.Sendid = value; result.HasSendid = true; } }
      public string Receiveid { get { return result.Receiveid; } set { result.Receiveid = value; result.HasReceiveid = true; } }
    }
  }
  public sealed partial class acceptfriendreq_Req : Google.ProtocolBuffers.GeneratedMessage<acceptfriendreq_Req, acceptfriendreq_Req.Builder> {
    /// <summary>
    /// Userid and Sendid.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<acceptfriendreq_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_acceptfriendreq_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasSendid { get; private set; }
    public string Sendid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<acceptfriendreq_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public string Sendid { get { return result.Sendid; } set { result.Sendid = value; result.HasSendid = true; } }
    }
  }
  public sealed partial class refusefriendreq_Req : Google.ProtocolBuffers.GeneratedMessage<refusefriendreq_Req, refusefriendreq_Req.Builder> {
    /// <summary>
    /// Declares the same two properties as acceptfriendreq_Req, Userid and Sendid, so code tells
    /// the two apart by class, not by content.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<refusefriendreq_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_refusefriendreq_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasSendid { get; private set; }
    public string Sendid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<refusefriendreq_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public string Sendid { get { return result.Sendid; } set { result.Sendid = value; result.HasSendid = true; } }
    }
  }
  public sealed partial class deletefriend_Req : Google.ProtocolBuffers.GeneratedMessage<deletefriend_Req, deletefriend_Req.Builder> {
    /// <summary>
    /// A Friendid string and nothing else.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<deletefriend_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_deletefriend_Req__FieldAccessorTable; }
    }
    public bool HasFriendid { get; private set; }
    public string Friendid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<deletefriend_Req, Builder> {
      public string Friendid { get { return result.Friendid; } set { result.Friendid = value; result.HasFriendid = true; } }
    }
  }
  public sealed partial class informplayer_Req : Google.ProtocolBuffers.GeneratedMessage<informplayer_Req, informplayer_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<informplayer_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_informplayer_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<informplayer_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class getfriendlist_Req : Google.ProtocolBuffers.GeneratedMessage<getfriendlist_Req, getfriendlist_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getfriendlist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getfriendlist_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getfriendlist_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class getfriendlist_Resp : Google.ProtocolBuffers.GeneratedMessage<getfriendlist_Resp, getfriendlist_Resp.Builder> {
    /// <summary>
    /// Two lists of RoleInfo, RequestersList and MyfriendsList.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getfriendlist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getfriendlist_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// The two lists are separate objects; neither checks the other, so one RoleInfo can be added
    /// to both.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.RoleInfo> RequestersList { get; } = new System.Collections.Generic.List<global::messag.RoleInfo>();
    public System.Collections.Generic.IList<global::messag.RoleInfo> MyfriendsList { get; } = new System.Collections.Generic.List<global::messag.RoleInfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getfriendlist_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.RoleInfo> RequestersList { get { return result.RequestersList; } }
      /// <summary>
      /// The builder returns result's own lists, so entries added through it need no later copy.
      /// </summary>
      public System.Collections.Generic.IList<global::messag.RoleInfo> MyfriendsList { get { return result.MyfriendsList; } }
    }
  }
  public sealed partial class isfriend_Req : Google.ProtocolBuffers.GeneratedMessage<isfriend_Req, isfriend_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<isfriend_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_isfriend_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<isfriend_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class isfriend_Resp : Google.ProtocolBuffers.GeneratedMessage<isfriend_Resp, isfriend_Resp.Builder> {
    /// <summary>
    /// A single int Friendtype.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<isfriend_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_isfriend_Resp__FieldAccessorTable; }
    }
    public bool HasFriendtype { get; private set; }
    /// <summary>
    /// Friendtype defaults to 0; HasFriendtype separates that from a returned 0.
    /// </summary>
    public int Friendtype { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<isfriend_Resp, Builder> {
      public int Friendtype { get { return result.Friendtype; } set { result.Friendtype = value; result.HasFriendtype = true; } }
    }
  }
  public sealed partial class searchplayer_Req : Google.ProtocolBuffers.GeneratedMessage<searchplayer_Req, searchplayer_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<searchplayer_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_searchplayer_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<searchplayer_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class searchplayer_Resp : Google.ProtocolBuffers.GeneratedMessage<searchplayer_Resp, searchplayer_Resp.Builder> {
    /// <summary>
    /// Despite the plural name, Roles holds one RoleInfo, not a list.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<searchplayer_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_searchplayer_Resp__FieldAccessorTable; }
    }
    public bool HasRoles { get; private set; }
    /// <summary>
    /// Roles reads null until set.
    /// </summary>
    public global::messag.RoleInfo Roles { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<searchplayer_Resp, Builder> {
      public global::messag.RoleInfo Roles { get { return result.Roles; } set { result.Roles = value; result.HasRoles = true; } }
    }
  }
  public sealed partial class MsgInfo : Google.ProtocolBuffers.GeneratedMessage<MsgInfo, MsgInfo.Builder> {
    /// <summary>
    /// One message record: Msgid, Sayerid, Senttime, Msgtype, Strmsg and an optional leve_attr in
    /// Level. Dialogue, sendmsg_Req and loadsystemmsg_Resp carry it.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<MsgInfo, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_MsgInfo__FieldAccessorTable; }
    }
    public bool HasMsgid { get; private set; }
    /// <summary>
    /// Msgid is an int; deletesystemmsg_Req names a message by an int Msgid of the same type.
    /// </summary>
    public int Msgid { get; private set; }
    public bool HasSayerid { get; private set; }
    public string Sayerid { get; private set; } = "";
    public bool HasSenttime { get; private set; }
    /// <summary>
    /// Senttime is a string, so ordering messages by it compares text unless it is parsed.
    /// </summary>
    public string Senttime { get; private set; } = "";
    public bool HasMsgtype { get; private set; }
    public int Msgtype { get; private set; }
    public bool HasStrmsg { get; private set; }
    public string Strmsg { get; private set; } = "";
    public bool HasLevel { get; private set; }
    /// <summary>
    /// Level holds a whole leve_attr, thumbnail bytes included, and reads null until set.
    /// </summary>
    public global::messag.leve_attr Level { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<MsgInfo, Builder> {
      public int Msgid { get { return result.Msgid; } set { result.Msgid = value; result.HasMsgid = true; } }
      public string Sayerid { get { return result.Sayerid; } set { result.Sayerid = value; result.HasSayerid = true; } }
      public string Senttime { get { return result.Senttime; } set { result.Senttime = value; result.HasSenttime = true; } }
      public int Msgtype { get { return result.Msgtype; } set { result.Msgtype = value; result.HasMsgtype = true; } }
      public string Strmsg { get { return result.Strmsg; } set { result.Strmsg = value; result.HasStrmsg = true; } }
      public global::messag.leve_attr Level { get { return result.Level; } set { result.Level = value; result.HasLevel = true; } }
    }
  }
  public sealed partial class Dialogue : Google.ProtocolBuffers.GeneratedMessage<Dialogue, Dialogue.Builder> {
    /// <summary>
    /// Friendid, Friendname and a list of MsgInfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Dialogue, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_Dialogue__FieldAccessorTable; }
    }
    public bool HasFriendid { get; private set; }
    public string Friendid { get; private set; } = "";
    public bool HasFriendname { get; private set; }
    public string Friendname { get; private set; } = "";
    /// <summary>
    /// MsgsList keeps messages in the order they were added.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.MsgInfo> MsgsList { get; } = new System.Collections.Generic.List<global::messag.MsgInfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<Dialogue, Builder> {
      public string Friendid { get { return result.Friendid; } set { result.Friendid = value; result.HasFriendid = true; } }
      public string Friendname { get { return result.Friendname; } set { result.Friendname = value; result.HasFriendname = true; } }
      public System.Collections.Generic.IList<global::messag.MsgInfo> MsgsList { get { return result.MsgsList; } }
    }
  }
  public sealed partial class getdialoguelist_Req : Google.ProtocolBuffers.GeneratedMessage<getdialoguelist_Req, getdialoguelist_Req.Builder> {
    /// <summary>
    /// Declares no field properties, and its Builder has no setters to fill.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getdialoguelist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getdialoguelist_Req__FieldAccessorTable; }
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getdialoguelist_Req, Builder> {
    }
  }
  public sealed partial class getdialoguelist_Resp : Google.ProtocolBuffers.GeneratedMessage<getdialoguelist_Resp, getdialoguelist_Resp.Builder> {
    /// <summary>
    /// A list of Dialogue records.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getdialoguelist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getdialoguelist_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.Dialogue> DialoguesList { get; } = new System.Collections.Generic.List<global::messag.Dialogue>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getdialoguelist_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.Dialogue> DialoguesList { get { return result.DialoguesList; } }
    }
  }
  public sealed partial class getdialoguelistbyfriendid_Req : Google.ProtocolBuffers.GeneratedMessage<getdialoguelistbyfriendid_Req, getdialoguelistbyfriendid_Req.Builder> {
    /// <summary>
    /// Friendid and Index.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getdialoguelistbyfriendid_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getdialoguelistbyfriendid_Req__FieldAccessorTable; }
    }
    public bool HasFriendid { get; private set; }
    public string Friendid { get; private set; } = "";
    public bool HasIndex { get; private set; }
    /// <summary>
    /// Index reads 0 when unset.
    /// </summary>
    public int Index { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getdialoguelistbyfriendid_Req, Builder> {
      public string Friendid { get { return result.Friendid; } set { result.Friendid = value; result.HasFriendid = true; } }
      public int Index { get { return result.Index; } set { result.Index = value; result.HasIndex = true; } }
    }
  }
  public sealed partial class getdialoguelistbyfriendid_Resp : Google.ProtocolBuffers.GeneratedMessage<getdialoguelistbyfriendid_Resp, getdialoguelistbyfriendid_Resp.Builder> {
    /// <summary>
    /// A list of Dialogue, the same element type as getdialoguelist_Resp.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getdialoguelistbyfriendid_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getdialoguelistbyfriendid_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.Dialogue> DialoguesList { get; } = new System.Collections.Generic.List<global::messag.Dialogue>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getdialoguelistbyfriendid_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.Dialogue> DialoguesList { get { return result.DialoguesList; } }
    }
  }
  public sealed partial class getdialoguelistbyfriendid2_Req : Google.ProtocolBuffers.GeneratedMessage<getdialoguelistbyfriendid2_Req, getdialoguelistbyfriendid2_Req.Builder> {
    /// <summary>
    /// Declares no properties, unlike getdialoguelistbyfriendid_Req, which names a friend and an
    /// Index.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getdialoguelistbyfriendid2_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getdialoguelistbyfriendid2_Req__FieldAccessorTable; }
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getdialoguelistbyfriendid2_Req, Builder> {
    }
  }
  public sealed partial class getdialoguelistbyfriendid2_Resp : Google.ProtocolBuffers.GeneratedMessage<getdialoguelistbyfriendid2_Resp, getdialoguelistbyfriendid2_Resp.Builder> {
    /// <summary>
    /// A list of Dialogue, the same shape as the other dialogue replies.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getdialoguelistbyfriendid2_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getdialoguelistbyfriendid2_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.Dialogue> DialoguesList { get; } = new System.Collections.Generic.List<global::messag.Dialogue>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getdialoguelistbyfriendid2_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.Dialogue> DialoguesList { get { return result.DialoguesList; } }
    }
  }
  public sealed partial class sendmsg_Req : Google.ProtocolBuffers.GeneratedMessage<sendmsg_Req, sendmsg_Req.Builder> {
    /// <summary>
    /// A Friendid plus a whole MsgInfo in Msg.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<sendmsg_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_sendmsg_Req__FieldAccessorTable; }
    }
    public bool HasFriendid { get; private set; }
    public string Friendid { get; private set; } = "";
    public bool HasMsg { get; private set; }
    /// <summary>
    /// Msg reads null until set.
    /// </summary>
    public global::messag.MsgInfo Msg { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<sendmsg_Req, Builder> {
      public string Friendid { get { return result.Friendid; } set { result.Friendid = value; result.HasFriendid = true; } }
      public global::messag.MsgInfo Msg { get { return result.Msg; } set { result.Msg = value; result.HasMsg = true; } }
    }
  }
  public sealed partial class sendmsg_Resp : Google.ProtocolBuffers.GeneratedMessage<sendmsg_Resp, sendmsg_Resp.Builder> {
    /// <summary>
    /// A Msgtime string.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<sendmsg_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_sendmsg_Resp__FieldAccessorTable; }
    }
    public bool HasMsgtime { get; private set; }
    public string Msgtime { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<sendmsg_Resp, Builder> {
      public string Msgtime { get { return result.Msgtime; } set { result.Msgtime = value; result.HasMsgtime = true; } }
    }
  }
  public sealed partial class sendsystemmsg_Req : Google.ProtocolBuffers.GeneratedMessage<sendsystemmsg_Req, sendsystemmsg_Req.Builder> {
    /// <summary>
    /// Msg here is a plain string, while sendmsg_Req.Msg is a MsgInfo; the same name carries
    /// different types.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<sendsystemmsg_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_sendsystemmsg_Req__FieldAccessorTable; }
    }
    public bool HasMsg { get; private set; }
    public string Msg { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<sendsystemmsg_Req, Builder> {
      public string Msg { get { return result.Msg; } set { result.Msg = value; result.HasMsg = true; } }
    }
  }
  public sealed partial class sendsystemmsg_Resp : Google.ProtocolBuffers.GeneratedMessage<sendsystemmsg_Resp, sendsystemmsg_Resp.Builder> {
    /// <summary>
    /// Holds one int Retcode.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<sendsystemmsg_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_sendsystemmsg_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<sendsystemmsg_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
    }
  }
  public sealed partial class loadsystemmsg_Req : Google.ProtocolBuffers.GeneratedMessage<loadsystemmsg_Req, loadsystemmsg_Req.Builder> {
    /// <summary>
    /// Declares no field properties; its Builder has no setters.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<loadsystemmsg_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_loadsystemmsg_Req__FieldAccessorTable; }
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<loadsystemmsg_Req, Builder> {
    }
  }
  public sealed partial class loadsystemmsg_Resp : Google.ProtocolBuffers.GeneratedMessage<loadsystemmsg_Resp, loadsystemmsg_Resp.Builder> {
    /// <summary>
    /// A list of MsgInfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<loadsystemmsg_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_loadsystemmsg_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.MsgInfo> MsgsList { get; } = new System.Collections.Generic.List<global::messag.MsgInfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<loadsystemmsg_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.MsgInfo> MsgsList { get { return result.MsgsList; } }
    }
  }
  public sealed partial class deletesystemmsg_Req : Google.ProtocolBuffers.GeneratedMessage<deletesystemmsg_Req, deletesystemmsg_Req.Builder> {
    /// <summary>
    /// Names a message by its int Msgid.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<deletesystemmsg_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_deletesystemmsg_Req__FieldAccessorTable; }
    }
    public bool HasMsgid { get; private set; }
    public int Msgid { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<deletesystemmsg_Req, Builder> {
      public int Msgid { get { return result.Msgid; } set { result.Msgid = value; result.HasMsgid = true; } }
    }
  }
  public sealed partial class deletesystemmsg_Resp : Google.ProtocolBuffers.GeneratedMessage<deletesystemmsg_Resp, deletesystemmsg_Resp.Builder> {
    /// <summary>
    /// Holds one int Retcode.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<deletesystemmsg_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_deletesystemmsg_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<deletesystemmsg_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
    }
  }
  public sealed partial class RankingRewardItem : Google.ProtocolBuffers.GeneratedMessage<RankingRewardItem, RankingRewardItem.Builder> {
    /// <summary>
    /// A reward row: string Rankingrewardid, int Timetoogle, Typetoogle and Section, and strings
    /// Rewardstr and Desc.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RankingRewardItem, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_RankingRewardItem__FieldAccessorTable; }
    }
    public bool HasRankingrewardid { get; private set; }
    public string Rankingrewardid { get; private set; } = "";
    public bool HasTimetoogle { get; private set; }
    /// <summary>
    /// Timetoogle and Typetoogle appear with the same spelling and int type in
    /// rankinggetrankinglist_Req and _Resp and in ranking, so values move among them without
    /// conversion.
    /// </summary>
    public int Timetoogle { get; private set; }
    public bool HasTypetoogle { get; private set; }
    public int Typetoogle { get; private set; }
    public bool HasSection { get; private set; }
    public int Section { get; private set; }
    public bool HasRewardstr { get; private set; }
    /// <summary>
    /// Rewardstr is a string, so any counts in it are read by parsing rather than from typed
    /// fields.
    /// </summary>
    public string Rewardstr { get; private set; } = "";
    public bool HasDesc { get; private set; }
    public string Desc { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<RankingRewardItem, Builder> {
      public string Rankingrewardid { get { return result.Rankingrewardid; } set { result.Rankingrewardid = value; result.HasRankingrewardid = true; } }
      public int Timetoogle { get { return result.Timetoogle; } set { result.Timetoogle = value; result.HasTimetoogle = true; } }
      public int Typetoogle { get { return result.Typetoogle; } set { result.Typetoogle = value; result.HasTypetoogle = true; } }
      public int Section { get { return result.Section; } set { result.Section = value; result.HasSection = true; } }
      public string Rewardstr { get { return result.Rewardstr; } set { result.Rewardstr = value; result.HasRewardstr = true; } }
      public string Desc { get { return result.Desc; } set { result.Desc = value; result.HasDesc = true; } }
    }
  }
  public sealed partial class RankingInfo : Google.ProtocolBuffers.GeneratedMessage<RankingInfo, RankingInfo.Builder> {
    /// <summary>
    /// A RoleInfo in Rankingroles plus an int Value.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RankingInfo, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_RankingInfo__FieldAccessorTable; }
    }
    public bool HasRankingroles { get; private set; }
    /// <summary>
    /// Rankingroles holds one RoleInfo despite its plural name, and reads null until set.
    /// </summary>
    public global::messag.RoleInfo Rankingroles { get; private set; }
    public bool HasValue { get; private set; }
    public int Value { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<RankingInfo, Builder> {
      public global::messag.RoleInfo Rankingroles { get { return result.Rankingroles; } set { result.Rankingroles = value; result.HasRankingroles = true; } }
      public int Value { get { return result.Value; } set { result.Value = value; result.HasValue = true; } }
    }
  }
  public sealed partial class rankinggetrankinglist_Req : Google.ProtocolBuffers.GeneratedMessage<rankinggetrankinglist_Req, rankinggetrankinglist_Req.Builder> {
    /// <summary>
    /// Timetoogle and Typetoogle.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<rankinggetrankinglist_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_rankinggetrankinglist_Req__FieldAccessorTable; }
    }
    public bool HasTimetoogle { get; private set; }
    public int Timetoogle { get; private set; }
    public bool HasTypetoogle { get; private set; }
    public int Typetoogle { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<rankinggetrankinglist_Req, Builder> {
      public int Timetoogle { get { return result.Timetoogle; } set { result.Timetoogle = value; result.HasTimetoogle = true; } }
      public int Typetoogle { get { return result.Typetoogle; } set { result.Typetoogle = value; result.HasTypetoogle = true; } }
    }
  }
  public sealed partial class rankinggetrankinglist_Resp : Google.ProtocolBuffers.GeneratedMessage<rankinggetrankinglist_Resp, rankinggetrankinglist_Resp.Builder> {
    /// <summary>
    /// Echoes Timetoogle and Typetoogle and adds a list of RankingInfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<rankinggetrankinglist_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_rankinggetrankinglist_Resp__FieldAccessorTable; }
    }
    public bool HasTimetoogle { get; private set; }
    public int Timetoogle { get; private set; }
    public bool HasTypetoogle { get; private set; }
    public int Typetoogle { get; private set; }
    /// <summary>
    /// RankingrolesList keeps the order entries were added in; nothing here sorts them by Value.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.RankingInfo> RankingrolesList { get; } = new System.Collections.Generic.List<global::messag.RankingInfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<rankinggetrankinglist_Resp, Builder> {
      public int Timetoogle { get { return result.Timetoogle; } set { result.Timetoogle = value; result.HasTimetoogle = true; } }
      public int Typetoogle { get { return result.Typetoogle; } set { result.Typetoogle = value; result.HasTypetoogle = true; } }
      public System.Collections.Generic.IList<global::messag.RankingInfo> RankingrolesList { get { return result.RankingrolesList; } }
    }
  }
  public sealed partial class rankinggetrewards_Req : Google.ProtocolBuffers.GeneratedMessage<rankinggetrewards_Req, rankinggetrewards_Req.Builder> {
    /// <summary>
    /// Userid, Weeknum and a ProplistList of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<rankinggetrewards_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_rankinggetrewards_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasWeeknum { get; private set; }
    /// <summary>
    /// Weeknum is an int, the same type as ranking.Weeknum.
    /// </summary>
    public int Weeknum { get; private set; }
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<rankinggetrewards_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Weeknum { get { return result.Weeknum; } set { result.Weeknum = value; result.HasWeeknum = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class rankinggetrewards_Resp : Google.ProtocolBuffers.GeneratedMessage<rankinggetrewards_Resp, rankinggetrewards_Resp.Builder> {
    /// <summary>
    /// A Returncode and a list of buyprop_item.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<rankinggetrewards_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_rankinggetrewards_Resp__FieldAccessorTable; }
    }
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get; } = new System.Collections.Generic.List<global::messag.buyprop_item>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<rankinggetrewards_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public System.Collections.Generic.IList<global::messag.buyprop_item> ProplistList { get { return result.ProplistList; } }
    }
  }
  public sealed partial class ranking : Google.ProtocolBuffers.GeneratedMessage<ranking, ranking.Builder> {
    /// <summary>
    /// Four ints: Timetoogle, Typetoogle, Weeknum and Value.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ranking, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_ranking__FieldAccessorTable; }
    }
    public bool HasTimetoogle { get; private set; }
    public int Timetoogle { get; private set; }
    public bool HasTypetoogle { get; private set; }
    public int Typetoogle { get; private set; }
    public bool HasWeeknum { get; private set; }
    public int Weeknum { get; private set; }
    public bool HasValue { get; private set; }
    public int Value { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<ranking, Builder> {
      public int Timetoogle { get { return result.Timetoogle; } set { result.Timetoogle = value; result.HasTimetoogle = true; } }
      public int Typetoogle { get { return result.Typetoogle; } set { result.Typetoogle = value; result.HasTypetoogle = true; } }
      public int Weeknum { get { return result.Weeknum; } set { result.Weeknum = value; result.HasWeeknum = true; } }
      public int Value { get { return result.Value; } set { result.Value = value; result.HasValue = true; } }
    }
  }
  public sealed partial class getuserranking_Req : Google.ProtocolBuffers.GeneratedMessage<getuserranking_Req, getuserranking_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getuserranking_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getuserranking_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getuserranking_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class getuserranking_Resp : Google.ProtocolBuffers.GeneratedMessage<getuserranking_Resp, getuserranking_Resp.Builder> {
    /// <summary>
    /// A Retcode and a list of ranking rows.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getuserranking_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getuserranking_Resp__FieldAccessorTable; }
    }
    public bool HasRetcode { get; private set; }
    public int Retcode { get; private set; }
    public System.Collections.Generic.IList<global::messag.ranking> RankingsList { get; } = new System.Collections.Generic.List<global::messag.ranking>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getuserranking_Resp, Builder> {
      public int Retcode { get { return result.Retcode; } set { result.Retcode = value; result.HasRetcode = true; } }
      public System.Collections.Generic.IList<global::messag.ranking> RankingsList { get { return result.RankingsList; } }
    }
  }
  public sealed partial class suggestsetstateto1_Req : Google.ProtocolBuffers.GeneratedMessage<suggestsetstateto1_Req, suggestsetstateto1_Req.Builder> {
    /// <summary>
    /// A Userid, an int Suggeststate and a ulong Suggestedtime.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<suggestsetstateto1_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_suggestsetstateto1_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasSuggeststate { get; private set; }
    public int Suggeststate { get; private set; }
    public bool HasSuggestedtime { get; private set; }
    /// <summary>
    /// Suggestedtime is a ulong, as in RoleInfo, so it copies across with no cast; it cannot hold a
    /// negative value, so a signed long source needs a cast.
    /// </summary>
    public ulong Suggestedtime { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<suggestsetstateto1_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Suggeststate { get { return result.Suggeststate; } set { result.Suggeststate = value; result.HasSuggeststate = true; } }
      public ulong Suggestedtime { get { return result.Suggestedtime; } set { result.Suggestedtime = value; result.HasSuggestedtime = true; } }
    }
  }
  public sealed partial class suggest_Req : Google.ProtocolBuffers.GeneratedMessage<suggest_Req, suggest_Req.Builder> {
    /// <summary>
    /// A Userid, ints Difficulty, Music and Screen, and a Suggest string.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<suggest_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_suggest_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasDifficulty { get; private set; }
    public int Difficulty { get; private set; }
    public bool HasMusic { get; private set; }
    public int Music { get; private set; }
    public bool HasScreen { get; private set; }
    public int Screen { get; private set; }
    public bool HasSuggest { get; private set; }
    /// <summary>
    /// Suggest defaults to "".
    /// </summary>
    public string Suggest { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<suggest_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Difficulty { get { return result.Difficulty; } set { result.Difficulty = value; result.HasDifficulty = true; } }
      public int Music { get { return result.Music; } set { result.Music = value; result.HasMusic = true; } }
      public int Screen { get { return result.Screen; } set { result.Screen = value; result.HasScreen = true; } }
      public string Suggest { get { return result.Suggest; } set { result.Suggest = value; result.HasSuggest = true; } }
    }
  }
  public sealed partial class login_Req : Google.ProtocolBuffers.GeneratedMessage<login_Req, login_Req.Builder> {
    /// <summary>
    /// Seven strings and an int Loginflag; each string reads "" and Loginflag 0 until set.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<login_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_login_Req__FieldAccessorTable; }
    }
    public bool HasKlperson { get; private set; }
    public string Klperson { get; private set; } = "";
    public bool HasPackage { get; private set; }
    public string Package { get; private set; } = "";
    public bool HasSys { get; private set; }
    public string Sys { get; private set; } = "";
    public bool HasNet { get; private set; }
    public string Net { get; private set; } = "";
    public bool HasLang { get; private set; }
    public string Lang { get; private set; } = "";
    public bool HasCpu { get; private set; }
    public string Cpu { get; private set; } = "";
    public bool HasAndroidId { get; private set; }
    public string AndroidId { get; private set; } = "";
    public bool HasLoginflag { get; private set; }
    /// <summary>
    /// Loginflag is a plain int; HasLoginflag tells an explicit 0 from none.
    /// </summary>
    public int Loginflag { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<login_Req, Builder> {
      public string Klperson { get { return result.Klperson; } set { result.Klperson = value; result.HasKlperson = true; } }
      public string Package { get { return result.Package; } set { result.Package = value; result.HasPackage = true; } }
      public string Sys { get { return result.Sys; } set { result.Sys = value; result.HasSys = true; } }
      public string Net { get { return result.Net; } set { result.Net = value; result.HasNet = true; } }
      public string Lang { get { return result.Lang; } set { result.Lang = value; result.HasLang = true; } }
      public string Cpu { get { return result.Cpu; } set { result.Cpu = value; result.HasCpu = true; } }
      public string AndroidId { get { return result.AndroidId; } set { result.AndroidId = value; result.HasAndroidId = true; } }
      public int Loginflag { get { return result.Loginflag; } set { result.Loginflag = value; result.HasLoginflag = true; } }
    }
  }
  public sealed partial class login_Resp : Google.ProtocolBuffers.GeneratedMessage<login_Resp, login_Resp.Builder> {
    /// <summary>
    /// A list of RoleInfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<login_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_login_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.RoleInfo> RolesList { get; } = new System.Collections.Generic.List<global::messag.RoleInfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<login_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.RoleInfo> RolesList { get { return result.RolesList; } }
    }
  }
  public sealed partial class getuserheadphoto_Req : Google.ProtocolBuffers.GeneratedMessage<getuserheadphoto_Req, getuserheadphoto_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getuserheadphoto_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getuserheadphoto_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getuserheadphoto_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class getuserheadphoto_Resp : Google.ProtocolBuffers.GeneratedMessage<getuserheadphoto_Resp, getuserheadphoto_Resp.Builder> {
    /// <summary>
    /// A single Icondata byte array.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getuserheadphoto_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getuserheadphoto_Resp__FieldAccessorTable; }
    }
    public bool HasIcondata { get; private set; }
    /// <summary>
    /// Icondata has the same type as RoleInfo.Icondata and modifyinfo_Req.Icondata, so bytes move
    /// between them directly.
    /// </summary>
    public byte[] Icondata { get; private set; } = new byte[0];
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getuserheadphoto_Resp, Builder> {
      public byte[] Icondata { get { return result.Icondata; } set { result.Icondata = value; result.HasIcondata = true; } }
    }
  }
  public sealed partial class CommonData : Google.ProtocolBuffers.GeneratedMessage<CommonData, CommonData.Builder> {
    /// <summary>
    /// The envelope payload: an Act string and an Info byte array. The example stores a serialized
    /// upload_Req in Info under Act "upload", so what Info holds is settled by Act, not by anything
    /// in this message. Parsing CommonData leaves Info undecoded, and the reader picks the matching
    /// ParseFrom, as the example does with upload_Req.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<CommonData, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_CommonData__FieldAccessorTable; }
    }
    public bool HasAct { get; private set; }
    /// <summary>
    /// Act is free text; no enum here limits it, so a misspelt Act still builds and parses.
    /// </summary>
    public string Act { get; private set; } = "";
    public bool HasInfo { get; private set; }
    /// <summary>
    /// Info defaults to a zero-length array, which parses back to a message with every field at its
    /// default.
    /// </summary>
    public byte[] Info { get; private set; } = new byte[0];
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<CommonData, Builder> {
      public string Act { get { return result.Act; } set { result.Act = value; result.HasAct = true; } }
      /// <summary>
      /// The Info setter keeps the caller's array reference; rebuilding the inner message and
      /// assigning new bytes is how its content is changed.
      /// </summary>
      public byte[] Info { get { return result.Info; } set { result.Info = value; result.HasInfo = true; } }
    }
  }
  public sealed partial class RoleInfo : Google.ProtocolBuffers.GeneratedMessage<RoleInfo, RoleInfo.Builder> {
    /// <summary>
    /// The profile record nested by friend lists, login_Resp, searchplayer_Resp, gethomepage_Resp,
    /// RankingInfo, evaluate_info, inform_info and SyncData. It holds id and nickname strings,
    /// counters as ints, Icondata bytes and an unsigned Suggestedtime.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RoleInfo, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_RoleInfo__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasNickname { get; private set; }
    /// <summary>
    /// Nickname defaults to "", so a profile without one prints blank.
    /// </summary>
    public string Nickname { get; private set; } = "";
    public bool HasGender { get; private set; }
    public int Gender { get; private set; }
    public bool HasAge { get; private set; }
    /// <summary>
    /// Gender and Age are plain ints defaulting to 0, so a 0 read back means a real value only when
    /// its Has flag is true.
    /// </summary>
    public int Age { get; private set; }
    public bool HasAddress { get; private set; }
    public string Address { get; private set; } = "";
    public bool HasBrief { get; private set; }
    public string Brief { get; private set; } = "";
    public bool HasLevel { get; private set; }
    public int Level { get; private set; }
    public bool HasExp { get; private set; }
    /// <summary>
    /// Exp, Gold and Gem are ints here, while modifyinfo_Req.Exp and the addcoin Gold and Gem are
    /// longs; moving 3000000000 from those into this record needs a cast and does not fit.
    /// </summary>
    public int Exp { get; private set; }
    public bool HasGold { get; private set; }
    public int Gold { get; private set; }
    public bool HasGem { get; private set; }
    public int Gem { get; private set; }
    public bool HasIcondata { get; private set; }
    /// <summary>
    /// Icondata makes a RoleInfo as large as its icon bytes, and lists such as getfriendlist_Resp
    /// repeat them per entry.
    /// </summary>
    public byte[] Icondata { get; private set; } = new byte[0];
    public bool HasIcon { get; private set; }
    /// <summary>
    /// Icon is an int kept apart from Icondata; setting one leaves the other at its default.
    /// </summary>
    public int Icon { get; private set; }
    public bool HasCompletelevenum { get; private set; }
    public int Completelevenum { get; private set; }
    public bool HasCreatelevenum { get; private set; }
    public int Createlevenum { get; private set; }
    public bool HasMonsternum { get; private set; }
    public int Monsternum { get; private set; }
    public bool HasFaceBookIdent { get; private set; }
    public string FaceBookIdent { get; private set; } = "";
    public bool HasLevelInfo { get; private set; }
    /// <summary>
    /// LevelInfo is a string with no link to completenum_Req.Levelinfo in this code.
    /// </summary>
    public string LevelInfo { get; private set; } = "";
    public bool HasTotalStarNum { get; private set; }
    public int TotalStarNum { get; private set; }
    public bool HasMaxPassNum { get; private set; }
    public int MaxPassNum { get; private set; }
    public bool HasEvaluateTimes { get; private set; }
    public int EvaluateTimes { get; private set; }
    public bool HasMasterFlag { get; private set; }
    /// <summary>
    /// MasterFlag is an int, with no enum here naming its values.
    /// </summary>
    public int MasterFlag { get; private set; }
    public bool HasSuggeststate { get; private set; }
    public int Suggeststate { get; private set; }
    public bool HasSuggestedtime { get; private set; }
    /// <summary>
    /// Suggestedtime is a ulong, matching suggestsetstateto1_Req.Suggestedtime, and Suggeststate is
    /// an int in both.
    /// </summary>
    public ulong Suggestedtime { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<RoleInfo, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public string Nickname { get { return result.Nickname; } set { result.Nickname = value; result.HasNickname = true; } }
      public int Gender { get { return result.Gender; } set { result.Gender = value; result.HasGender = true; } }
      public int Age { get { return result.Age; } set { result.Age = value; result.HasAge = true; } }
      public string Address { get { return result.Address; } set { result.Address = value; result.HasAddress = true; } }
      public string Brief { get { return result.Brief; } set { result.Brief = value; result.HasBrief = true; } }
      public int Level { get { return result.Level; } set { result.Level = value; result.HasLevel = true; } }
      public int Exp { get { return result.Exp; } set { result.Exp = value; result.HasExp = true; } }
      public int Gold { get { return result.Gold; } set { result.Gold = value; result.HasGold = true; } }
      public int Gem { get { return result.Gem; } set { result.Gem = value; result.HasGem = true; } }
      public byte[] Icondata { get { return result.Icondata; } set { result.Icondata = value; result.HasIcondata = true; } }
      public int Icon { get { return result.Icon; } set { result.Icon = value; result.HasIcon = true; } }
      public int Completelevenum { get { return result.Completelevenum; } set { result.Completelevenum = value; result.HasCompletelevenum = true; } }
      public int Createlevenum { get { return result.Createlevenum; } set { result.Createlevenum = value; result.HasCreatelevenum = true; } }
      public int Monsternum { get { return result.Monsternum; } set { result.Monsternum = value; result.HasMonsternum = true; } }
      public string FaceBookIdent { get { return result.FaceBookIdent; } set { result.FaceBookIdent = value; result.HasFaceBookIdent = true; } }
      public string LevelInfo { get { return result.LevelInfo; } set { result.LevelInfo = value; result.HasLevelInfo = true; } }
      public int TotalStarNum { get { return result.TotalStarNum; } set { result.TotalStarNum = value; result.HasTotalStarNum = true; } }
      public int MaxPassNum { get { return result.MaxPassNum; } set { result.MaxPassNum = value; result.HasMaxPassNum = true; } }
      public int EvaluateTimes { get { return result.EvaluateTimes; } set { result.EvaluateTimes = value; result.HasEvaluateTimes = true; } }
      public int MasterFlag { get { return result.MasterFlag; } set { result.MasterFlag = value; result.HasMasterFlag = true; } }
      public int Suggeststate { get { return result.Suggeststate; } set { result.Suggeststate = value; result.HasSuggeststate = true; } }
      /// <summary>
      /// The setters follow the same store-and-flag pattern as the other builders.
      /// </summary>
      public ulong Suggestedtime { get { return result.Suggestedtime; } set { result.Suggestedtime = value; result.HasSuggestedtime = true; } }
    }
  }
  public sealed partial class forsync_Req : Google.ProtocolBuffers.GeneratedMessage<forsync_Req, forsync_Req.Builder> {
    /// <summary>
    /// Declares no field properties; its Builder has no setters.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<forsync_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_forsync_Req__FieldAccessorTable; }
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<forsync_Req, Builder> {
    }
  }
  public sealed partial class forsync_Resp : Google.ProtocolBuffers.GeneratedMessage<forsync_Resp, forsync_Resp.Builder> {
    /// <summary>
    /// A Systemmsgtime string.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<forsync_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_forsync_Resp__FieldAccessorTable; }
    }
    public bool HasSystemmsgtime { get; private set; }
    public string Systemmsgtime { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<forsync_Resp, Builder> {
      public string Systemmsgtime { get { return result.Systemmsgtime; } set { result.Systemmsgtime = value; result.HasSystemmsgtime = true; } }
    }
  }
  public sealed partial class SyncData : Google.ProtocolBuffers.GeneratedMessage<SyncData, SyncData.Builder> {
    /// <summary>
    /// A Role and a Notice, both nested messages that read null until set; Notice is declared just
    /// below.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SyncData, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_SyncData__FieldAccessorTable; }
    }
    public bool HasRole { get; private set; }
    public global::messag.RoleInfo Role { get; private set; }
    public bool HasNotice { get; private set; }
    /// <summary>
    /// Notice reads null until set, so HasNotice has to be checked before reading through it.
    /// </summary>
    public global::messag.Notice Notice { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<SyncData, Builder> {
      public global::messag.RoleInfo Role { get { return result.Role; } set { result.Role = value; result.HasRole = true; } }
      public global::messag.Notice Notice { get { return result.Notice; } set { result.Notice = value; result.HasNotice = true; } }
    }
  }
  public sealed partial class Notice : Google.ProtocolBuffers.GeneratedMessage<Notice, Notice.Builder> {
    /// <summary>
    /// Two longs, RewardRank and RewardChallenge, and a Lastmsgtime string.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Notice, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_Notice__FieldAccessorTable; }
    }
    public bool HasRewardRank { get; private set; }
    public long RewardRank { get; private set; }
    public bool HasRewardChallenge { get; private set; }
    public long RewardChallenge { get; private set; }
    public bool HasLastmsgtime { get; private set; }
    /// <summary>
    /// Lastmsgtime is a string, as are forsync_Resp.Systemmsgtime and sendmsg_Resp.Msgtime.
    /// </summary>
    public string Lastmsgtime { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<Notice, Builder> {
      public long RewardRank { get { return result.RewardRank; } set { result.RewardRank = value; result.HasRewardRank = true; } }
      public long RewardChallenge { get { return result.RewardChallenge; } set { result.RewardChallenge = value; result.HasRewardChallenge = true; } }
      public string Lastmsgtime { get { return result.Lastmsgtime; } set { result.Lastmsgtime = value; result.HasLastmsgtime = true; } }
    }
  }
  public sealed partial class C_Common_request : Google.ProtocolBuffers.GeneratedMessage<C_Common_request, C_Common_request.Builder> {
    /// <summary>
    /// The outer request: a CommonData in Data, an optional SyncData in Sync, and strings around
    /// them apart from the int Rand. The example builds one, turns it into bytes and parses it
    /// back.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<C_Common_request, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_C_Common_request__FieldAccessorTable; }
    }
    public bool HasData { get; private set; }
    /// <summary>
    /// Data reads null until set; the example reads request.Data.Info without a HasData check,
    /// which works only because it set Data itself.
    /// </summary>
    public global::messag.CommonData Data { get; private set; }
    public bool HasSync { get; private set; }
    public global::messag.SyncData Sync { get; private set; }
    public bool HasUid { get; private set; }
    /// <summary>
    /// Uid is a string like the Userid fields inside payloads, so the example puts the same text on
    /// both without conversion, though nothing ties them together.
    /// </summary>
    public string Uid { get; private set; } = "";
    public bool HasSso { get; private set; }
    public string Sso { get; private set; } = "";
    public bool HasRand { get; private set; }
    /// <summary>
    /// Rand is the one int among these envelope fields and defaults to 0.
    /// </summary>
    public int Rand { get; private set; }
    public bool HasUuid { get; private set; }
    public string Uuid { get; private set; } = "";
    public bool HasAccessToken { get; private set; }
    public string AccessToken { get; private set; } = "";
    public bool HasRoleid { get; private set; }
    public string Roleid { get; private set; } = "";
    public bool HasSingle { get; private set; }
    /// <summary>
    /// Single defaults to "".
    /// </summary>
    public string Single { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<C_Common_request, Builder> {
      public global::messag.CommonData Data { get { return result.Data; } set { result.Data = value; result.HasData = true; } }
      public global::messag.SyncData Sync { get { return result.Sync; } set { result.Sync = value; result.HasSync = true; } }
      public string Uid { get { return result.Uid; } set { result.Uid = value; result.HasUid = true; } }
      public string Sso { get { return result.Sso; } set { result.Sso = value; result.HasSso = true; } }
      public int Rand { get { return result.Rand; } set { result.Rand = value; result.HasRand = true; } }
      public string Uuid { get { return result.Uuid; } set { result.Uuid = value; result.HasUuid = true; } }
      public string AccessToken { get { return result.AccessToken; } set { result.AccessToken = value; result.HasAccessToken = true; } }
      public string Roleid { get { return result.Roleid; } set { result.Roleid = value; result.HasRoleid = true; } }
      public string Single { get { return result.Single; } set { result.Single = value; result.HasSingle = true; } }
    }
  }
  public sealed partial class S_Common_response : Google.ProtocolBuffers.GeneratedMessage<S_Common_response, S_Common_response.Builder> {
    /// <summary>
    /// Carries Act and Info directly rather than nesting a CommonData, plus ReqAct, an int UnixTime
    /// and an optional SyncData.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<S_Common_response, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_S_Common_response__FieldAccessorTable; }
    }
    public bool HasReqAct { get; private set; }
    public string ReqAct { get; private set; } = "";
    public bool HasAct { get; private set; }
    public string Act { get; private set; } = "";
    public bool HasInfo { get; private set; }
    /// <summary>
    /// Info defaults to a zero-length array and, as in CommonData, holds bytes that a reader
    /// decodes by Act.
    /// </summary>
    public byte[] Info { get; private set; } = new byte[0];
    public bool HasUnixTime { get; private set; }
    /// <summary>
    /// UnixTime is an int.
    /// </summary>
    public int UnixTime { get; private set; }
    public bool HasSync { get; private set; }
    /// <summary>
    /// Sync reads null until set.
    /// </summary>
    public global::messag.SyncData Sync { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<S_Common_response, Builder> {
      public string ReqAct { get { return result.ReqAct; } set { result.ReqAct = value; result.HasReqAct = true; } }
      public string Act { get { return result.Act; } set { result.Act = value; result.HasAct = true; } }
      public byte[] Info { get { return result.Info; } set { result.Info = value; result.HasInfo = true; } }
      public int UnixTime { get { return result.UnixTime; } set { result.UnixTime = value; result.HasUnixTime = true; } }
      public global::messag.SyncData Sync { get { return result.Sync; } set { result.Sync = value; result.HasSync = true; } }
    }
  }
  public sealed partial class S_Common_return : Google.ProtocolBuffers.GeneratedMessage<S_Common_return, S_Common_return.Builder> {
    /// <summary>
    /// Text fields ReqAct, Code, Msg, Args and Debug, with an int UnixTime.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<S_Common_return, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_S_Common_return__FieldAccessorTable; }
    }
    public bool HasReqAct { get; private set; }
    public string ReqAct { get; private set; } = "";
    public bool HasCode { get; private set; }
    /// <summary>
    /// Code is a string here, while the per-request replies use int Retcode or Returncode, so
    /// comparing the two needs a conversion.
    /// </summary>
    public string Code { get; private set; } = "";
    public bool HasMsg { get; private set; }
    public string Msg { get; private set; } = "";
    public bool HasArgs { get; private set; }
    public string Args { get; private set; } = "";
    public bool HasDebug { get; private set; }
    public string Debug { get; private set; } = "";
    public bool HasUnixTime { get; private set; }
    /// <summary>
    /// UnixTime is an int, as in S_Common_response.
    /// </summary>
    public int UnixTime { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<S_Common_return, Builder> {
      public string ReqAct { get { return result.ReqAct; } set { result.ReqAct = value; result.HasReqAct = true; } }
      public string Code { get { return result.Code; } set { result.Code = value; result.HasCode = true; } }
      public string Msg { get { return result.Msg; } set { result.Msg = value; result.HasMsg = true; } }
      public string Args { get { return result.Args; } set { result.Args = value; result.HasArgs = true; } }
      public string Debug { get { return result.Debug; } set { result.Debug = value; result.HasDebug = true; } }
      public int UnixTime { get { return result.UnixTime; } set { result.UnixTime = value; result.HasUnixTime = true; } }
    }
  }
  public sealed partial class ShopPropInfo : Google.ProtocolBuffers.GeneratedMessage<ShopPropInfo, ShopPropInfo.Builder> {
    /// <summary>
    /// A shop entry: string Propid and PropName, int PropType, PropPrice, CoinType and TermType,
    /// and strings for term times, names, descriptions, image, prices and MonsterID.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ShopPropInfo, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_ShopPropInfo__FieldAccessorTable; }
    }
    public bool HasPropid { get; private set; }
    /// <summary>
    /// Propid is a string, while buyprop_item.Id is an int.
    /// </summary>
    public string Propid { get; private set; } = "";
    public bool HasPropName { get; private set; }
    public string PropName { get; private set; } = "";
    public bool HasPropType { get; private set; }
    public int PropType { get; private set; }
    public bool HasPropPrice { get; private set; }
    /// <summary>
    /// PropPrice is an int, while Cnprice and Enprice below are strings, so the same record can
    /// carry a price both as a number and as text.
    /// </summary>
    public int PropPrice { get; private set; }
    public bool HasCoinType { get; private set; }
    public int CoinType { get; private set; }
    public bool HasTermType { get; private set; }
    public int TermType { get; private set; }
    public bool HasTermStartTime { get; private set; }
    /// <summary>
    /// TermStartTime and TermEndTime are strings, so comparing them is text ordering unless they
    /// are parsed.
    /// </summary>
    public string TermStartTime { get; private set; } = "";
    public bool HasTermEndTime { get; private set; }
    public string TermEndTime { get; private set; } = "";
    public bool HasCnName { get; private set; }
    public string CnName { get; private set; } = "";
    public bool HasCnDes { get; private set; }
    public string CnDes { get; private set; } = "";
    public bool HasImageName { get; private set; }
    public string ImageName { get; private set; } = "";
    public bool HasEnName { get; private set; }
    public string EnName { get; private set; } = "";
    public bool HasEnDes { get; private set; }
    public string EnDes { get; private set; } = "";
    public bool HasCnprice { get; private set; }
    public string Cnprice { get; private set; } = "";
    public bool HasEnprice { get; private set; }
    public string Enprice { get; private set; } = "";
    public bool HasMonsterID { get; private set; }
    /// <summary>
    /// MonsterID is a string, the type FavoritesMonster.MonsterID uses too.
    /// </summary>
    public string MonsterID { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<ShopPropInfo, Builder> {
      public string Propid { get { return result.Propid; } set { result.Propid = value; result.HasPropid = true; } }
      public string PropName { get { return result.PropName; } set { result.PropName = value; result.HasPropName = true; } }
      public int PropType { get { return result.PropType; } set { result.PropType = value; result.HasPropType = true; } }
      public int PropPrice { get { return result.PropPrice; } set { result.PropPrice = value; result.HasPropPrice = true; } }
      public int CoinType { get { return result.CoinType; } set { result.CoinType = value; result.HasCoinType = true; } }
      public int TermType { get { return result.TermType; } set { result.TermType = value; result.HasTermType = true; } }
      public string TermStartTime { get { return result.TermStartTime; } set { result.TermStartTime = value; result.HasTermStartTime = true; } }
      public string TermEndTime { get { return result.TermEndTime; } set { result.TermEndTime = value; result.HasTermEndTime = true; } }
      public string CnName { get { return result.CnName; } set { result.CnName = value; result.HasCnName = true; } }
      public string CnDes { get { return result.CnDes; } set { result.CnDes = value; result.HasCnDes = true; } }
      public string ImageName { get { return result.ImageName; } set { result.ImageName = value; result.HasImageName = true; } }
      public string EnName { get { return result.EnName; } set { result.EnName = value; result.HasEnName = true; } }
      public string EnDes { get { return result.EnDes; } set { result.EnDes = value; result.HasEnDes = true; } }
      public string Cnprice { get { return result.Cnprice; } set { result.Cnprice = value; result.HasCnprice = true; } }
      public string Enprice { get { return result.Enprice; } set { result.Enprice = value; result.HasEnprice = true; } }
      public string MonsterID { get { return result.MonsterID; } set { result.MonsterID = value; result.HasMonsterID = true; } }
    }
  }
  public sealed partial class AD_getShopPropInfo : Google.ProtocolBuffers.GeneratedMessage<AD_getShopPropInfo, AD_getShopPropInfo.Builder> {
    /// <summary>
    /// A shorter shop entry: Propid, PropName, PropType, PropPrice, the name and description
    /// strings, ImageName and a Per string; it lacks CoinType, term fields, prices as text and
    /// MonsterID.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<AD_getShopPropInfo, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_AD_getShopPropInfo__FieldAccessorTable; }
    }
    public bool HasPropid { get; private set; }
    public string Propid { get; private set; } = "";
    public bool HasPropName { get; private set; }
    public string PropName { get; private set; } = "";
    public bool HasPropType { get; private set; }
    public int PropType { get; private set; }
    public bool HasPropPrice { get; private set; }
    public int PropPrice { get; private set; }
    public bool HasCnName { get; private set; }
    public string CnName { get; private set; } = "";
    public bool HasCnDes { get; private set; }
    public string CnDes { get; private set; } = "";
    public bool HasImageName { get; private set; }
    public string ImageName { get; private set; } = "";
    public bool HasEnName { get; private set; }
    public string EnName { get; private set; } = "";
    public bool HasEnDes { get; private set; }
    public string EnDes { get; private set; } = "";
    public bool HasPer { get; private set; }
    /// <summary>
    /// Per is a string that reads "" until set.
    /// </summary>
    public string Per { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<AD_getShopPropInfo, Builder> {
      public string Propid { get { return result.Propid; } set { result.Propid = value; result.HasPropid = true; } }
      public string PropName { get { return result.PropName; } set { result.PropName = value; result.HasPropName = true; } }
      public int PropType { get { return result.PropType; } set { result.PropType = value; result.HasPropType = true; } }
      public int PropPrice { get { return result.PropPrice; } set { result.PropPrice = value; result.HasPropPrice = true; } }
      public string CnName { get { return result.CnName; } set { result.CnName = value; result.HasCnName = true; } }
      public string CnDes { get { return result.CnDes; } set { result.CnDes = value; result.HasCnDes = true; } }
      public string ImageName { get { return result.ImageName; } set { result.ImageName = value; result.HasImageName = true; } }
      public string EnName { get { return result.EnName; } set { result.EnName = value; result.HasEnName = true; } }
      public string EnDes { get { return result.EnDes; } set { result.EnDes = value; result.HasEnDes = true; } }
      public string Per { get { return result.Per; } set { result.Per = value; result.HasPer = true; } }
    }
  }
  public sealed partial class ShopPropInfo_all : Google.ProtocolBuffers.GeneratedMessage<ShopPropInfo_all, ShopPropInfo_all.Builder> {
    /// <summary>
    /// Holds one list of ShopPropInfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ShopPropInfo_all, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_ShopPropInfo_all__FieldAccessorTable; }
    }
    /// <summary>
    /// PropList starts empty and cannot be replaced, only filled.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.ShopPropInfo> PropList { get; } = new System.Collections.Generic.List<global::messag.ShopPropInfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<ShopPropInfo_all, Builder> {
      public System.Collections.Generic.IList<global::messag.ShopPropInfo> PropList { get { return result.PropList; } }
    }
  }
  public sealed partial class FavoritesMonster : Google.ProtocolBuffers.GeneratedMessage<FavoritesMonster, FavoritesMonster.Builder> {
    /// <summary>
    /// MonsterID, four description strings and a nested ShopPropInfo in MonsterInfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<FavoritesMonster, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_FavoritesMonster__FieldAccessorTable; }
    }
    public bool HasMonsterID { get; private set; }
    public string MonsterID { get; private set; } = "";
    public bool HasMonsterAttr { get; private set; }
    public string MonsterAttr { get; private set; } = "";
    public bool HasMonsterDes { get; private set; }
    public string MonsterDes { get; private set; } = "";
    public bool HasMonsterAttrEN { get; private set; }
    public string MonsterAttrEN { get; private set; } = "";
    public bool HasMonsterDesEN { get; private set; }
    public string MonsterDesEN { get; private set; } = "";
    public bool HasMonsterInfo { get; private set; }
    /// <summary>
    /// MonsterInfo reads null until set.
    /// </summary>
    public global::messag.ShopPropInfo MonsterInfo { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<FavoritesMonster, Builder> {
      public string MonsterID { get { return result.MonsterID; } set { result.MonsterID = value; result.HasMonsterID = true; } }
      public string MonsterAttr { get { return result.MonsterAttr; } set { result.MonsterAttr = value; result.HasMonsterAttr = true; } }
      public string MonsterDes { get { return result.MonsterDes; } set { result.MonsterDes = value; result.HasMonsterDes = true; } }
      public string MonsterAttrEN { get { return result.MonsterAttrEN; } set { result.MonsterAttrEN = value; result.HasMonsterAttrEN = true; } }
      public string MonsterDesEN { get { return result.MonsterDesEN; } set { result.MonsterDesEN = value; result.HasMonsterDesEN = true; } }
      public global::messag.ShopPropInfo MonsterInfo { get { return result.MonsterInfo; } set { result.MonsterInfo = value; result.HasMonsterInfo = true; } }
    }
  }
  public sealed partial class Levelreward : Google.ProtocolBuffers.GeneratedMessage<Levelreward, Levelreward.Builder> {
    /// <summary>
    /// Levelid, Reward and Score2Coin strings, with int ScoreStar2 and ScoreStar3.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Levelreward, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_Levelreward__FieldAccessorTable; }
    }
    public bool HasLevelid { get; private set; }
    /// <summary>
    /// Levelid here is a string while Leveid and Levelid elsewhere are ints, so matching a reward
    /// row to a level needs a conversion.
    /// </summary>
    public string Levelid { get; private set; } = "";
    public bool HasReward { get; private set; }
    public string Reward { get; private set; } = "";
    public bool HasScore2Coin { get; private set; }
    public string Score2Coin { get; private set; } = "";
    public bool HasScoreStar2 { get; private set; }
    /// <summary>
    /// ScoreStar2 and ScoreStar3 are ints; no ScoreStar1 field exists in this class.
    /// </summary>
    public int ScoreStar2 { get; private set; }
    public bool HasScoreStar3 { get; private set; }
    public int ScoreStar3 { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<Levelreward, Builder> {
      public string Levelid { get { return result.Levelid; } set { result.Levelid = value; result.HasLevelid = true; } }
      public string Reward { get { return result.Reward; } set { result.Reward = value; result.HasReward = true; } }
      public string Score2Coin { get { return result.Score2Coin; } set { result.Score2Coin = value; result.HasScore2Coin = true; } }
      public int ScoreStar2 { get { return result.ScoreStar2; } set { result.ScoreStar2 = value; result.HasScoreStar2 = true; } }
      public int ScoreStar3 { get { return result.ScoreStar3; } set { result.ScoreStar3 = value; result.HasScoreStar3 = true; } }
    }
  }
  public sealed partial class Levelreward_all : Google.ProtocolBuffers.GeneratedMessage<Levelreward_all, Levelreward_all.Builder> {
    /// <summary>
    /// Holds one list of Levelreward.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Levelreward_all, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_Levelreward_all__FieldAccessorTable; }
    }
    /// <summary>
    /// LvRewardList starts empty and is filled in place.
    /// </summary>
    public System.Collections.Generic.IList<global::messag.Levelreward> LvRewardList { get; } = new System.Collections.Generic.List<global::messag.Levelreward>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<Levelreward_all, Builder> {
      public System.Collections.Generic.IList<global::messag.Levelreward> LvRewardList { get { return result.LvRewardList; } }
    }
  }
  public sealed partial class addcoin_Req : Google.ProtocolBuffers.GeneratedMessage<addcoin_Req, addcoin_Req.Builder> {
    /// <summary>
    /// A Userid, an int Reason and long Gold and Gem.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<addcoin_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_addcoin_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasReason { get; private set; }
    public int Reason { get; private set; }
    public bool HasGold { get; private set; }
    /// <summary>
    /// Gold and Gem are longs, while RoleInfo keeps them as ints.
    /// </summary>
    public long Gold { get; private set; }
    public bool HasGem { get; private set; }
    public long Gem { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<addcoin_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Reason { get { return result.Reason; } set { result.Reason = value; result.HasReason = true; } }
      public long Gold { get { return result.Gold; } set { result.Gold = value; result.HasGold = true; } }
      public long Gem { get { return result.Gem; } set { result.Gem = value; result.HasGem = true; } }
    }
  }
  public sealed partial class addcoin_Resp : Google.ProtocolBuffers.GeneratedMessage<addcoin_Resp, addcoin_Resp.Builder> {
    /// <summary>
    /// Echoes Userid with a Returncode and long Gold and Gem.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<addcoin_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_addcoin_Resp__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public bool HasGold { get; private set; }
    /// <summary>
    /// Gold reads 0 when unset.
    /// </summary>
    public long Gold { get; private set; }
    public bool HasGem { get; private set; }
    public long Gem { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<addcoin_Resp, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public long Gold { get { return result.Gold; } set { result.Gold = value; result.HasGold = true; } }
      public long Gem { get { return result.Gem; } set { result.Gem = value; result.HasGem = true; } }
    }
  }
  public sealed partial class GetGuideState_Req : Google.ProtocolBuffers.GeneratedMessage<GetGuideState_Req, GetGuideState_Req.Builder> {
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GetGuideState_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_GetGuideState_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<GetGuideState_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class GetGuideState_Resp : Google.ProtocolBuffers.GeneratedMessage<GetGuideState_Resp, GetGuideState_Resp.Builder> {
    /// <summary>
    /// A Returncode with Firstlogin, Baseguide and Makelevelguide ints.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GetGuideState_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_GetGuideState_Resp__FieldAccessorTable; }
    }
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public bool HasFirstlogin { get; private set; }
    /// <summary>
    /// Firstlogin, Baseguide and Makelevelguide each default to 0 and have their own flag.
    /// </summary>
    public int Firstlogin { get; private set; }
    public bool HasBaseguide { get; private set; }
    public int Baseguide { get; private set; }
    public bool HasMakelevelguide { get; private set; }
    public int Makelevelguide { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<GetGuideState_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public int Firstlogin { get { return result.Firstlogin; } set { result.Firstlogin = value; result.HasFirstlogin = true; } }
      public int Baseguide { get { return result.Baseguide; } set { result.Baseguide = value; result.HasBaseguide = true; } }
      public int Makelevelguide { get { return result.Makelevelguide; } set { result.Makelevelguide = value; result.HasMakelevelguide = true; } }
    }
  }
  public sealed partial class SetGuideState_Req : Google.ProtocolBuffers.GeneratedMessage<SetGuideState_Req, SetGuideState_Req.Builder> {
    /// <summary>
    /// A Userid with the same three ints GetGuideState_Resp returns, so a read state can be sent
    /// back field for field.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SetGuideState_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_SetGuideState_Req__FieldAccessorTable; }
    }
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public bool HasFirstlogin { get; private set; }
    public int Firstlogin { get; private set; }
    public bool HasBaseguide { get; private set; }
    public int Baseguide { get; private set; }
    public bool HasMakelevelguide { get; private set; }
    public int Makelevelguide { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<SetGuideState_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
      public int Firstlogin { get { return result.Firstlogin; } set { result.Firstlogin = value; result.HasFirstlogin = true; } }
      public int Baseguide { get { return result.Baseguide; } set { result.Baseguide = value; result.HasBaseguide = true; } }
      public int Makelevelguide { get { return result.Makelevelguide; } set { result.Makelevelguide = value; result.HasMakelevelguide = true; } }
    }
  }
  public sealed partial class SetGuideState_Resp : Google.ProtocolBuffers.GeneratedMessage<SetGuideState_Resp, SetGuideState_Resp.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SetGuideState_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_SetGuideState_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// Holds one int Returncode.
    /// </summary>
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<SetGuideState_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
    }
  }
  public sealed partial class ResetGuideState_Req : Google.ProtocolBuffers.GeneratedMessage<ResetGuideState_Req, ResetGuideState_Req.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ResetGuideState_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_ResetGuideState_Req__FieldAccessorTable; }
    }
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<ResetGuideState_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class ResetGuideState_Resp : Google.ProtocolBuffers.GeneratedMessage<ResetGuideState_Resp, ResetGuideState_Resp.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ResetGuideState_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_ResetGuideState_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// Holds one int Returncode.
    /// </summary>
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<ResetGuideState_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
    }
  }
  public sealed partial class GetUserPaid_Req : Google.ProtocolBuffers.GeneratedMessage<GetUserPaid_Req, GetUserPaid_Req.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GetUserPaid_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_GetUserPaid_Req__FieldAccessorTable; }
    }
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<GetUserPaid_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class GetUserPaid_Resp : Google.ProtocolBuffers.GeneratedMessage<GetUserPaid_Resp, GetUserPaid_Resp.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GetUserPaid_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_GetUserPaid_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// A Returncode and an int Vip.
    /// </summary>
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public bool HasVip { get; private set; }
    public int Vip { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<GetUserPaid_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public int Vip { get { return result.Vip; } set { result.Vip = value; result.HasVip = true; } }
    }
  }
  public sealed partial class GetBoughtProp_Req : Google.ProtocolBuffers.GeneratedMessage<GetBoughtProp_Req, GetBoughtProp_Req.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GetBoughtProp_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_GetBoughtProp_Req__FieldAccessorTable; }
    }
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<GetBoughtProp_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class GetBoughtProp_Resp : Google.ProtocolBuffers.GeneratedMessage<GetBoughtProp_Resp, GetBoughtProp_Resp.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GetBoughtProp_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_GetBoughtProp_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// A Returncode and an int Bought.
    /// </summary>
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public bool HasBought { get; private set; }
    public int Bought { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<GetBoughtProp_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public int Bought { get { return result.Bought; } set { result.Bought = value; result.HasBought = true; } }
    }
  }
  public sealed partial class getluckdrawnum_Req : Google.ProtocolBuffers.GeneratedMessage<getluckdrawnum_Req, getluckdrawnum_Req.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getluckdrawnum_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getluckdrawnum_Req__FieldAccessorTable; }
    }
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getluckdrawnum_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class getluckdrawnum_Resp : Google.ProtocolBuffers.GeneratedMessage<getluckdrawnum_Resp, getluckdrawnum_Resp.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getluckdrawnum_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getluckdrawnum_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// A Returncode and an int Drawnum.
    /// </summary>
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public bool HasDrawnum { get; private set; }
    public int Drawnum { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getluckdrawnum_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public int Drawnum { get { return result.Drawnum; } set { result.Drawnum = value; result.HasDrawnum = true; } }
    }
  }
  public sealed partial class setluckdrawnumadd_Req : Google.ProtocolBuffers.GeneratedMessage<setluckdrawnumadd_Req, setluckdrawnumadd_Req.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<setluckdrawnumadd_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_setluckdrawnumadd_Req__FieldAccessorTable; }
    }
    /// <summary>
    /// Carries a Userid only.
    /// </summary>
    public bool HasUserid { get; private set; }
    public string Userid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<setluckdrawnumadd_Req, Builder> {
      public string Userid { get { return result.Userid; } set { result.Userid = value; result.HasUserid = true; } }
    }
  }
  public sealed partial class setluckdrawnumadd_Resp : Google.ProtocolBuffers.GeneratedMessage<setluckdrawnumadd_Resp, setluckdrawnumadd_Resp.Builder> {
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<setluckdrawnumadd_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_setluckdrawnumadd_Resp__FieldAccessorTable; }
    }
    /// <summary>
    /// A Returncode and an int Drawnum, the same shape as getluckdrawnum_Resp.
    /// </summary>
    public bool HasReturncode { get; private set; }
    public int Returncode { get; private set; }
    public bool HasDrawnum { get; private set; }
    public int Drawnum { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<setluckdrawnumadd_Resp, Builder> {
      public int Returncode { get { return result.Returncode; } set { result.Returncode = value; result.HasReturncode = true; } }
      public int Drawnum { get { return result.Drawnum; } set { result.Drawnum = value; result.HasDrawnum = true; } }
    }
  }
  public sealed partial class baselevelinfo : Google.ProtocolBuffers.GeneratedMessage<baselevelinfo, baselevelinfo.Builder> {
    /// <summary>
    /// An int Levelid, ints Star1, Star2 and Star3, and a Star4 string.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<baselevelinfo, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_baselevelinfo__FieldAccessorTable; }
    }
    public bool HasLevelid { get; private set; }
    public int Levelid { get; private set; }
    public bool HasStar1 { get; private set; }
    public int Star1 { get; private set; }
    public bool HasStar2 { get; private set; }
    public int Star2 { get; private set; }
    public bool HasStar3 { get; private set; }
    public int Star3 { get; private set; }
    public bool HasStar4 { get; private set; }
    /// <summary>
    /// Star4 is a string while Star1 to Star3 are ints, so code treating all four alike must parse
    /// this one.
    /// </summary>
    public string Star4 { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<baselevelinfo, Builder> {
      public int Levelid { get { return result.Levelid; } set { result.Levelid = value; result.HasLevelid = true; } }
      public int Star1 { get { return result.Star1; } set { result.Star1 = value; result.HasStar1 = true; } }
      public int Star2 { get { return result.Star2; } set { result.Star2 = value; result.HasStar2 = true; } }
      public int Star3 { get { return result.Star3; } set { result.Star3 = value; result.HasStar3 = true; } }
      public string Star4 { get { return result.Star4; } set { result.Star4 = value; result.HasStar4 = true; } }
    }
  }
  public sealed partial class unlockbaselevel_Req : Google.ProtocolBuffers.GeneratedMessage<unlockbaselevel_Req, unlockbaselevel_Req.Builder> {
    /// <summary>
    /// An int Levelid and an int Usegem.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<unlockbaselevel_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_unlockbaselevel_Req__FieldAccessorTable; }
    }
    public bool HasLevelid { get; private set; }
    public int Levelid { get; private set; }
    public bool HasUsegem { get; private set; }
    public int Usegem { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<unlockbaselevel_Req, Builder> {
      public int Levelid { get { return result.Levelid; } set { result.Levelid = value; result.HasLevelid = true; } }
      public int Usegem { get { return result.Usegem; } set { result.Usegem = value; result.HasUsegem = true; } }
    }
  }
  public sealed partial class getbaselevel_Req : Google.ProtocolBuffers.GeneratedMessage<getbaselevel_Req, getbaselevel_Req.Builder> {
    /// <summary>
    /// Declares no field properties; its Builder has no setters.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getbaselevel_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getbaselevel_Req__FieldAccessorTable; }
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getbaselevel_Req, Builder> {
    }
  }
  public sealed partial class getbaselevel_Resp : Google.ProtocolBuffers.GeneratedMessage<getbaselevel_Resp, getbaselevel_Resp.Builder> {
    /// <summary>
    /// A list of baselevelinfo.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getbaselevel_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getbaselevel_Resp__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.baselevelinfo> LevelsList { get; } = new System.Collections.Generic.List<global::messag.baselevelinfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getbaselevel_Resp, Builder> {
      public System.Collections.Generic.IList<global::messag.baselevelinfo> LevelsList { get { return result.LevelsList; } }
    }
  }
  public sealed partial class setbaselevel_Req : Google.ProtocolBuffers.GeneratedMessage<setbaselevel_Req, setbaselevel_Req.Builder> {
    /// <summary>
    /// A list of baselevelinfo, the same element type getbaselevel_Resp returns.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<setbaselevel_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_setbaselevel_Req__FieldAccessorTable; }
    }
    public System.Collections.Generic.IList<global::messag.baselevelinfo> LevelinfoList { get; } = new System.Collections.Generic.List<global::messag.baselevelinfo>();
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<setbaselevel_Req, Builder> {
      public System.Collections.Generic.IList<global::messag.baselevelinfo> LevelinfoList { get { return result.LevelinfoList; } }
    }
  }
  public sealed partial class getinvateinfo_Req : Google.ProtocolBuffers.GeneratedMessage<getinvateinfo_Req, getinvateinfo_Req.Builder> {
    /// <summary>
    /// Declares no field properties; its Builder has no setters.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getinvateinfo_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getinvateinfo_Req__FieldAccessorTable; }
    }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getinvateinfo_Req, Builder> {
    }
  }
  public sealed partial class getinvateinfo_Resp : Google.ProtocolBuffers.GeneratedMessage<getinvateinfo_Resp, getinvateinfo_Resp.Builder> {
    /// <summary>
    /// Invatenum, an Invatemeuserid string, and ints Receive1, Receive2 and Receive3.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<getinvateinfo_Resp, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_getinvateinfo_Resp__FieldAccessorTable; }
    }
    public bool HasInvatenum { get; private set; }
    public int Invatenum { get; private set; }
    public bool HasInvatemeuserid { get; private set; }
    public string Invatemeuserid { get; private set; } = "";
    public bool HasReceive1 { get; private set; }
    public int Receive1 { get; private set; }
    public bool HasReceive2 { get; private set; }
    public int Receive2 { get; private set; }
    public bool HasReceive3 { get; private set; }
    /// <summary>
    /// Receive1 to Receive3 are separate ints, each with its own flag.
    /// </summary>
    public int Receive3 { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<getinvateinfo_Resp, Builder> {
      public int Invatenum { get { return result.Invatenum; } set { result.Invatenum = value; result.HasInvatenum = true; } }
      public string Invatemeuserid { get { return result.Invatemeuserid; } set { result.Invatemeuserid = value; result.HasInvatemeuserid = true; } }
      public int Receive1 { get { return result.Receive1; } set { result.Receive1 = value; result.HasReceive1 = true; } }
      public int Receive2 { get { return result.Receive2; } set { result.Receive2 = value; result.HasReceive2 = true; } }
      public int Receive3 { get { return result.Receive3; } set { result.Receive3 = value; result.HasReceive3 = true; } }
    }
  }
  public sealed partial class changeinvateinfo_Req : Google.ProtocolBuffers.GeneratedMessage<changeinvateinfo_Req, changeinvateinfo_Req.Builder> {
    /// <summary>
    /// A single int Receive.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<changeinvateinfo_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_changeinvateinfo_Req__FieldAccessorTable; }
    }
    public bool HasReceive { get; private set; }
    public int Receive { get; private set; }
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<changeinvateinfo_Req, Builder> {
      public int Receive { get { return result.Receive; } set { result.Receive = value; result.HasReceive = true; } }
    }
  }
  public sealed partial class setinvatemeuserid_Req : Google.ProtocolBuffers.GeneratedMessage<setinvatemeuserid_Req, setinvatemeuserid_Req.Builder> {
    /// <summary>
    /// An Invatemeuserid string, the field getinvateinfo_Resp returns under the same name.
    /// </summary>
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<setinvatemeuserid_Req, Builder> InternalFieldAccessors {
      get { return global::messag.Message.internal__static_messag_setinvatemeuserid_Req__FieldAccessorTable; }
    }
    public bool HasInvatemeuserid { get; private set; }
    public string Invatemeuserid { get; private set; } = "";
    public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<setinvatemeuserid_Req, Builder> {
      public string Invatemeuserid { get { return result.Invatemeuserid; } set { result.Invatemeuserid = value; result.HasInvatemeuserid = true; } }
    }
  }
}
