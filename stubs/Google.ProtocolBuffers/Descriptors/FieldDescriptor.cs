// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
namespace Google.ProtocolBuffers.Descriptors {
  /// <summary>The field types that the schema uses, numbered as in FieldDescriptorProto.Type.</summary>
  public enum FieldType {
    Int64 = 3,
    UInt64 = 4,
    Int32 = 5,
    String = 9,
    Message = 11,
    Bytes = 12,
  }

  /// <summary>A field of a message type, parsed from a FieldDescriptorProto.</summary>
  public sealed class FieldDescriptor {
    private const int LabelRequired = 2;
    private const int LabelRepeated = 3;
    private int label;

    private FieldDescriptor() {
    }

    public string Name { get; private set; }
    public int FieldNumber { get; private set; }
    public bool IsRequired { get { return label == LabelRequired; } }
    public bool IsRepeated { get { return label == LabelRepeated; } }
    public FieldType FieldType { get; private set; }

    /// <summary>The type of a message field, resolved from its type_name within the file; null for other fields.</summary>
    public MessageDescriptor MessageType { get; internal set; }

    internal string TypeName { get; private set; }

    internal static FieldDescriptor Parse(byte[] data) {
      FieldDescriptor field = new FieldDescriptor { Name = "" };
      CodedInput input = new CodedInput(data);
      while (!input.IsAtEnd) {
        uint tag = input.ReadTag();
        switch (tag) {
          case 1 << 3 | 2: field.Name = input.ReadString(); break;
          case 3 << 3: field.FieldNumber = (int) input.ReadVarint(); break;
          case 4 << 3: field.label = (int) input.ReadVarint(); break;
          case 5 << 3: field.FieldType = (FieldType) input.ReadVarint(); break;
          case 6 << 3 | 2: field.TypeName = input.ReadString(); break;
          default: input.SkipField(tag); break;
        }
      }
      return field;
    }
  }
}
