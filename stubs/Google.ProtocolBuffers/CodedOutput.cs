// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
namespace Google.ProtocolBuffers {
  /// <summary>Writes the Protocol Buffers wire format into a growing buffer.</summary>
  internal sealed class CodedOutput {
    private readonly global::System.IO.MemoryStream buffer = new global::System.IO.MemoryStream();

    internal void WriteTag(int fieldNumber, int wireType) {
      WriteVarint((ulong) (fieldNumber << 3 | wireType));
    }

    internal void WriteVarint(ulong value) {
      while (value >= 0x80) {
        buffer.WriteByte((byte) (value | 0x80));
        value >>= 7;
      }
      buffer.WriteByte((byte) value);
    }

    /// <summary>Writes a varint length, then the bytes.</summary>
    internal void WriteBytes(byte[] bytes) {
      WriteVarint((ulong) bytes.Length);
      buffer.Write(bytes, 0, bytes.Length);
    }

    internal byte[] ToArray() {
      return buffer.ToArray();
    }
  }
}
