/*
 * Checks the descriptors built from the schema: how many types there are and in what order, each
 * field's number, kind and type link, and that an unresolvable type name or a property stem with
 * no member makes construction throw ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using messag;
using Xunit;

public class SchemaTests {
  [Fact]
  public void DescriptorListsTheSchemaTypesInOrderWithTheirFields() {
    IList<MessageDescriptor> types = Message.Descriptor.MessageTypes;
    // Types keep the order the schema declares them in, so 133 is the last index of 134.
    Assert.Equal(134, types.Count);
    Assert.Equal("leve_info", types[0].Name);
    Assert.Equal("setinvatemeuserid_Req", types[133].Name);

    FieldDescriptor leve = types[3].Fields[0];
    Assert.Equal(("leve", 1, true, false, FieldType.Message),
        (leve.Name, leve.FieldNumber, leve.IsRepeated, leve.IsRequired, leve.FieldType));
    // Assert.Same shows the field links to the very descriptor in MessageTypes, not to another one
    // with the same name.
    Assert.Same(types[0], leve.MessageType);
    FieldDescriptor score = types[4].Fields[2];
    Assert.Equal(("score", 3, false, true, FieldType.Int64),
        (score.Name, score.FieldNumber, score.IsRepeated, score.IsRequired, score.FieldType));
    FieldDescriptor suggestedtime = types.Single(t => t.Name == "RoleInfo").Fields.Last();
    Assert.Equal(("suggestedtime", 23, false, false, FieldType.UInt64),
        (suggestedtime.Name, suggestedtime.FieldNumber, suggestedtime.IsRepeated, suggestedtime.IsRequired, suggestedtime.FieldType));
    // A scalar field has no MessageType.
    Assert.Null(suggestedtime.MessageType);

    // Registering extensions accepts a registry or null without throwing.
    Message.RegisterAllExtensions(new ExtensionRegistry());
    Message.RegisterAllExtensions(null);
  }

  [Fact]
  public void ATypeNameOutsideTheFileIsRefused() {
    // package "p"; message A { optional .p.B f = 1; }, with no message B.
    byte[] data = {
      0x12, 0x01, 0x70, 0x22, 0x14, 0x0A, 0x01, 0x41, 0x12, 0x0F, 0x0A, 0x01, 0x66, 0x18, 0x01, 0x20, 0x01, 0x28, 0x0B,
      0x32, 0x04, 0x2E, 0x70, 0x2E, 0x42,
    };
    ArgumentException error = Assert.Throws<ArgumentException>(
        () => FileDescriptor.InternalBuildGeneratedFileFrom(data, new FileDescriptor[0], root => null));
    Assert.Contains(".p.B", error.Message);
  }

  [Fact]
  public void AStemWithNoMemberIsRefusedNamingClassAndMember() {
    MessageDescriptor descriptor = Message.Descriptor.MessageTypes.Single(t => t.Name == "buyprop_item");
    ArgumentException error = Assert.Throws<ArgumentException>(
        () => new FieldAccessorTable<buyprop_item, buyprop_item.Builder>(descriptor, new[] { "Id", "Amount" }));
    Assert.Contains("messag.buyprop_item has no property HasAmount", error.Message);
  }
}
