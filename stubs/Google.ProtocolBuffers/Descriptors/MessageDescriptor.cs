// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
using System.Collections.Generic;

namespace Google.ProtocolBuffers.Descriptors {
  /// <summary>A message type, parsed from a DescriptorProto; nested types are not read, the schema has none.</summary>
  public sealed class MessageDescriptor {
    private MessageDescriptor(string name, IList<FieldDescriptor> fields) {
      Name = name;
      Fields = fields;
    }

    public string Name { get; private set; }

    /// <summary>The fields in the order the schema declares them.</summary>
    public IList<FieldDescriptor> Fields { get; private set; }

    internal static MessageDescriptor Parse(byte[] data) {
      string name = "";
      List<FieldDescriptor> fields = new List<FieldDescriptor>();
      CodedInput input = new CodedInput(data);
      while (!input.IsAtEnd) {
        uint tag = input.ReadTag();
        switch (tag) {
          case 1 << 3 | 2: name = input.ReadString(); break;
          case 2 << 3 | 2: fields.Add(FieldDescriptor.Parse(input.ReadBytes())); break;
          default: input.SkipField(tag); break;
        }
      }
      return new MessageDescriptor(name, fields.AsReadOnly());
    }
  }
}
