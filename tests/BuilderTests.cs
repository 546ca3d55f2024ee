/*
 * Tests the Builder side of the message classes: values set on a Builder reach the built message,
 * repeated fields fill through their List property, unset fields read their defaults, and Build
 * throws UninitializedMessageException naming every unset required field. Build hands out the
 * Builder's message after CheckInitialized, then gives the Builder a fresh message and merges the
 * built values back into it, so the Builder can keep being used while earlier messages stay fixed.
 */
using Google.ProtocolBuffers;
using messag;
using Xunit;

public class BuilderTests {
  [Fact]
  public void BuildCarriesSingleNestedAndRepeatedFields() {
    buyprop_item item = new buyprop_item.Builder { Id = 7, Count = -2 }.Build();
    // Setting a property through the Builder also sets its Has flag, and the negative Count comes
    // back unchanged.
    Assert.Equal((true, 7, true, -2), (item.HasId, item.Id, item.HasCount, item.Count));

    useupprop_Req request = new useupprop_Req.Builder { Userid = "u1", Prop = item }.Build();
    Assert.Equal(("u1", 7), (request.Userid, request.Prop.Id));

    buyprop_Resp.Builder builder = new buyprop_Resp.Builder { Returncode = 0 };
    // A repeated field has no setter; elements go into the Builder's ProplistList and keep the
    // order they were added in, here 7 then 8.
    builder.ProplistList.Add(item);
    builder.ProplistList.Add(new buyprop_item.Builder { Id = 8, Count = 1 }.Build());
    buyprop_Resp response = builder.Build();
    Assert.True(response.HasReturncode);
    Assert.Equal(new[] { 7, 8 }, new[] { response.ProplistList[0].Id, response.ProplistList[1].Id });
  }

  [Fact]
  public void UnsetFieldsReadTheirDefaults() {
    // An empty Builder builds because RoleInfo has no required fields; each unset field reads a
    // default for its kind.
    RoleInfo role = new RoleInfo.Builder().Build();
    Assert.False(role.HasNickname);
    Assert.Equal("", role.Nickname);
    Assert.Empty(role.Icondata);
    Assert.Null(new SyncData.Builder().Build().Role);
    Assert.Empty(new login_Resp.Builder().Build().RolesList);
    // An unset Isbigpic still reads 1, not 0.
    Assert.Equal(1, new getlevelpic_Req.Builder().Isbigpic);
  }

  [Fact]
  public void BuildRefusesUnsetRequiredFieldsNamingEach() {
    // CheckInitialized walks the fields in field-number order and uses the schema names, not the
    // property stems, so the message reads "leveid, retmsg".
    UninitializedMessageException error = Assert.Throws<UninitializedMessageException>(
        () => new upload_Resp.Builder { Retcode = 1 }.Build());
    Assert.Equal("Message missing required fields: leveid, retmsg", error.Message);

    // A declared default is read, but the field stays unset until it is set.
    downloadbyuserid_Req.Builder builder = new downloadbyuserid_Req.Builder { Userid = "u1", Index = 0 };
    // Count reads 10 while HasCount is false, so Build still names it as missing.
    Assert.Equal(10, builder.Count);
    error = Assert.Throws<UninitializedMessageException>(() => builder.Build());
    Assert.Equal("Message missing required fields: count", error.Message);
    // Assigning the value the field already reads is enough to mark it as set.
    builder.Count = 10;
    Assert.True(builder.Build().HasCount);
  }

  [Fact]
  public void ABuiltMessageDoesNotChangeWhenItsBuilderIsUsedAgain() {
    buyprop_item item = new buyprop_item.Builder { Id = 7, Count = 1 }.Build();
    buyprop_Resp.Builder builder = new buyprop_Resp.Builder { Returncode = 1 };
    builder.ProplistList.Add(item);
    // After this Build the Builder holds a copy with Returncode 1 and one element.
    buyprop_Resp first = builder.Build();

    builder.Returncode = 2;
    builder.ProplistList.Add(item);
    // The copied element plus the new one gives two elements, while first keeps its own list of
    // one.
    buyprop_Resp second = builder.Build();

    Assert.Equal((1, 1), (first.Returncode, first.ProplistList.Count));
    Assert.Equal((2, 2), (second.Returncode, second.ProplistList.Count));
  }
}
