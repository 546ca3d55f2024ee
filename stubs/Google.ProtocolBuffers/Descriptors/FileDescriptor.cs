// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
using System.Collections.Generic;

namespace Google.ProtocolBuffers.Descriptors {
  /// <summary>A .proto file's descriptor, parsed from its serialized FileDescriptorProto.</summary>
  public sealed class FileDescriptor {
    /// <summary>Takes the built descriptor; a registry returned for a second parse with extensions is not used.</summary>
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    private FileDescriptor(IList<MessageDescriptor> messageTypes) {
      MessageTypes = messageTypes;
    }

    /// <summary>The top-level message types, in the order the schema declares them.</summary>
    public IList<MessageDescriptor> MessageTypes { get; private set; }

    /// <summary>
    /// Parses the FileDescriptorProto bytes, resolves each message field's type_name to a message type of this
    /// file, and hands the descriptor to the assigner.
    /// </summary>
    public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
        InternalDescriptorAssigner descriptorAssigner) {
      string package = "";
      List<MessageDescriptor> messageTypes = new List<MessageDescriptor>();
      CodedInput input = new CodedInput(descriptorData);
      while (!input.IsAtEnd) {
        uint tag = input.ReadTag();
        switch (tag) {
          case 2 << 3 | 2: package = input.ReadString(); break;
          case 4 << 3 | 2: messageTypes.Add(MessageDescriptor.Parse(input.ReadBytes())); break;
          default: input.SkipField(tag); break;
        }
      }
      Dictionary<string, MessageDescriptor> byFullName = new Dictionary<string, MessageDescriptor>();
      foreach (MessageDescriptor type in messageTypes) {
        byFullName["." + (package.Length == 0 ? "" : package + ".") + type.Name] = type;
      }
      foreach (MessageDescriptor type in messageTypes) {
        foreach (FieldDescriptor field in type.Fields) {
          if (field.TypeName != null) {
            MessageDescriptor messageType;
            if (!byFullName.TryGetValue(field.TypeName, out messageType)) {
              throw new global::System.ArgumentException(
                  type.Name + "." + field.Name + " names the type " + field.TypeName + ", which is not in this file.");
            }
            field.MessageType = messageType;
          }
        }
      }
      descriptorAssigner(new FileDescriptor(messageTypes.AsReadOnly()));
    }
  }
}
