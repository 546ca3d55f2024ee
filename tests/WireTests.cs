/*
 * Checks the wire format in both directions against reference bytes. ToByteArray must match them
 * byte for byte. ParseFrom must read them back, skip fields it does not know or that arrive with
 * the wrong wire type, merge a repeated single message field into the earlier one, and throw on
 * truncated or malformed input. A reflection-driven round trip then fills every field of every
 * schema type and compares what comes back.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using messag;
using Xunit;

public class WireTests {
  // protoc --encode=messag.S_Common_response: reqAct "login" act "登录" info "\001\002" unixTime -1
  // sync { role { nickname "玩家" gold -5 suggestedtime 18446744073709551615 } notice { reward_rank 9000000000 } }
  private static readonly byte[] Response = {
    0x0a, 0x05, 0x6c, 0x6f, 0x67, 0x69, 0x6e, 0x12, 0x06, 0xe7, 0x99, 0xbb, 0xe5, 0xbd, 0x95, 0x1a,
    0x02, 0x01, 0x02, 0x20, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0x01, 0x2a, 0x29,
    0x0a, 0x1f, 0x12, 0x06, 0xe7, 0x8e, 0xa9, 0xe5, 0xae, 0xb6, 0x48, 0xfb, 0xff, 0xff, 0xff, 0xff,
    0xff, 0xff, 0xff, 0xff, 0x01, 0xb8, 0x01, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff,
    0x01, 0x12, 0x06, 0x08, 0x80, 0xb4, 0xc4, 0xc3, 0x21,
  };

  [Fact]
  public void ToByteArrayEqualsTheReferenceEncoding() {
    // Gold -5 is an int32 but is written as a sign-extended 64-bit varint, so it takes ten bytes.
    // The non-ASCII strings check that lengths are counted in UTF-8 bytes, not in characters.
    RoleInfo role = new RoleInfo.Builder { Nickname = "玩家", Gold = -5, Suggestedtime = ulong.MaxValue }.Build();
    SyncData sync = new SyncData.Builder { Role = role, Notice = new Notice.Builder { RewardRank = 9000000000 }.Build() }.Build();
    S_Common_response response = new S_Common_response.Builder {
      ReqAct = "login", Act = "登录", Info = new byte[] { 1, 2 }, UnixTime = -1, Sync = sync,
    }.Build();
    // Comparing whole arrays also checks field order: WriteTo emits fields sorted by field number,
    // whatever the declaration order.
    Assert.Equal(Response, response.ToByteArray());

    // protoc --encode=messag.login_Resp: roles { userid "a" } roles { userid "b" level 3 }
    login_Resp.Builder login = new login_Resp.Builder();
    // Each element of a repeated field is written as its own record, and the unset Level of the
    // first element is not written at all.
    login.RolesList.Add(new RoleInfo.Builder { Userid = "a" }.Build());
    login.RolesList.Add(new RoleInfo.Builder { Userid = "b", Level = 3 }.Build());
    Assert.Equal(new byte[] { 0x0a, 0x03, 0x0a, 0x01, 0x61, 0x0a, 0x05, 0x0a, 0x01, 0x62, 0x38, 0x03 },
        login.Build().ToByteArray());
  }

  [Fact]
  public void ParseFromReadsTheReferenceBytesAndSkipsUnknownFields() {
    byte[] unknown = {
      0x30, 0x96, 0x01,
      0x39, 1, 2, 3, 4, 5, 6, 7, 8,
      0x42, 0x02, 0x0a, 0x00,
      0x4d, 1, 2, 3, 4,
      0x22, 0x01, 0x05,  // unixTime with the wrong wire type
    };
    // The unknown prefix comes first. Its records either have a number no accessor declares or
    // have the wrong wire type, and MergeFrom skips both with SkipField, so the later UnixTime
    // record still sets -1.
    S_Common_response response = S_Common_response.ParseFrom(unknown.Concat(Response).ToArray());
    Assert.Equal(("login", "登录", -1), (response.ReqAct, response.Act, response.UnixTime));
    Assert.Equal(new byte[] { 1, 2 }, response.Info);
    RoleInfo role = response.Sync.Role;
    Assert.Equal(("玩家", -5, ulong.MaxValue), (role.Nickname, role.Gold, role.Suggestedtime));
    // Userid is never sent, so its Has flag stays false after parsing.
    Assert.False(role.HasUserid);
    Assert.Equal(9000000000, response.Sync.Notice.RewardRank);

    // A second sync { role { level 7 } } merges into the first, as protoc decodes it.
    role = S_Common_response.ParseFrom(Response.Concat(new byte[] { 0x2a, 0x04, 0x0a, 0x02, 0x38, 0x07 }).ToArray()).Sync.Role;
    Assert.Equal(("玩家", 7, -5), (role.Nickname, role.Level, role.Gold));
  }

  [Fact]
  public void ParseFromRefusesBadInput() {
    // Input cut short and bytes that are not the wire format both throw
    // InvalidProtocolBufferException, not some other exception type.
    Assert.Throws<InvalidProtocolBufferException>(() => S_Common_response.ParseFrom(Response.Take(Response.Length - 1).ToArray()));
    Assert.Throws<InvalidProtocolBufferException>(() => S_Common_response.ParseFrom(new byte[] { 0x20, 0xff }));
    Assert.Throws<InvalidProtocolBufferException>(() => S_Common_response.ParseFrom(new byte[] { 0x0f }));
    Assert.Throws<InvalidProtocolBufferException>(() => S_Common_response.ParseFrom(Enumerable.Repeat((byte) 0xff, 11).ToArray()));

    // upload_Req { leve { leveid 1 } }: the nested leve_info lacks its required fields.
    UninitializedMessageException error = Assert.Throws<UninitializedMessageException>(
        () => upload_Req.ParseFrom(new byte[] { 0x0a, 0x02, 0x08, 0x01 }));
    Assert.Contains("userid", error.Message);
  }

  [Fact]
  public void EveryTypeWithAllFieldsSetComesBackUnchanged() {
    // Every type the schema declares is covered, not just the ones used elsewhere.
    foreach (MessageDescriptor type in Message.Descriptor.MessageTypes) {
      // Filled sets every field, so Build passes the required-field check and every Has flag must
      // survive the round trip.
      object message = Filled(type);
      byte[] bytes = (byte[]) message.GetType().GetMethod("ToByteArray").Invoke(message, null);
      // ParseFrom is a static member of the generic base class; without FlattenHierarchy,
      // GetMethod on the derived type would not find it.
      MethodInfo parseFrom = message.GetType().GetMethod("ParseFrom", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
      AssertEqual(type, message, parseFrom.Invoke(null, new object[] { bytes }));
    }
  }

  private static object Filled(MessageDescriptor type) {
    // Builder is a nested class, which reflection names with a '+' after the message class name in
    // namespace messag.
    object builder = Activator.CreateInstance(typeof(Message).Assembly.GetType("messag." + type.Name + "+Builder"));
    foreach (FieldDescriptor field in type.Fields) {
      if (field.IsRepeated) {
        // Two elements per repeated field show that the parsed list keeps its count and element
        // order.
        IList list = (IList) Property(builder, field, "List");
        list.Add(Value(field));
        list.Add(Value(field));
      } else {
        builder.GetType().GetProperty(Stem(field.Name)).SetValue(builder, Value(field));
      }
    }
    return builder.GetType().GetMethod("Build").Invoke(builder, null);
  }

  /// <summary>
  /// Values come from the field number so that fields differ from one another. For example, field 3
  /// gives -3 for int32, long.MinValue + 3 for int64 and ulong.MaxValue - 3 for uint64, all of
  /// which need long varints. Strings start with é to force multi-byte UTF-8, and bytes start with
  /// a zero byte.
  /// </summary>
  private static object Value(FieldDescriptor field) {
    switch (field.FieldType) {
      case FieldType.Int32: return -field.FieldNumber;
      case FieldType.Int64: return long.MinValue + field.FieldNumber;
      case FieldType.UInt64: return ulong.MaxValue - (ulong) field.FieldNumber;
      case FieldType.String: return "é" + field.Name;
      case FieldType.Bytes: return new byte[] { 0, (byte) field.FieldNumber };
      default: return Filled(field.MessageType);
    }
  }

  private static void AssertEqual(MessageDescriptor type, object expected, object actual) {
    foreach (FieldDescriptor field in type.Fields) {
      if (field.IsRepeated) {
        // Repeated fields are compared element by element, recursing with the field's MessageType.
        IList expectedList = (IList) Property(expected, field, "List"), actualList = (IList) Property(actual, field, "List");
        Assert.Equal(expectedList.Count, actualList.Count);
        for (int i = 0; i < expectedList.Count; i++) {
          AssertEqual(field.MessageType, expectedList[i], actualList[i]);
        }
      } else if (field.FieldType == FieldType.Message) {
        // A single message field is compared by recursing into its own descriptor.
        AssertEqual(field.MessageType, Property(expected, field, ""), Property(actual, field, ""));
      } else {
        // The failure text names the type and field, which finds the culprit among all 134 types.
        Assert.True((bool) actual.GetType().GetProperty("Has" + Stem(field.Name)).GetValue(actual), type.Name + "." + field.Name);
        Assert.Equal(Property(expected, field, ""), Property(actual, field, ""));
      }
    }
  }

  private static object Property(object target, FieldDescriptor field, string suffix) {
    return target.GetType().GetProperty(Stem(field.Name) + suffix).GetValue(target);
  }

  /// <summary>
  /// Splits on underscores and capitalises the first letter of each part, for example "reward_rank"
  /// becomes "RewardRank" and "reqAct" becomes "ReqAct"; empty parts from doubled underscores drop
  /// out.
  /// </summary>
  private static string Stem(string name) {
    return string.Concat(name.Split('_').Select(part => part.Length == 0 ? "" : char.ToUpper(part[0]) + part.Substring(1)));
  }
}
