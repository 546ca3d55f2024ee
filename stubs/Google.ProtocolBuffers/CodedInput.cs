// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
namespace Google.ProtocolBuffers {
  /// <summary>Reads the Protocol Buffers wire format from a byte array.</summary>
  internal sealed class CodedInput {
    private readonly byte[] data;
    private int position;

    internal CodedInput(byte[] data) {
      this.data = data;
    }

    internal bool IsAtEnd {
      get { return position == data.Length; }
    }

    /// <summary>Reads a tag: the field number shifted left by three, or'ed with the wire type.</summary>
    internal uint ReadTag() {
      ulong tag = ReadVarint();
      if (tag >> 3 == 0 || tag > uint.MaxValue) {
        throw new InvalidProtocolBufferException("Invalid tag " + tag + ".");
      }
      return (uint) tag;
    }

    internal ulong ReadVarint() {
      ulong value = 0;
      for (int shift = 0; shift < 64; shift += 7) {
        if (position == data.Length) {
          throw Truncated();
        }
        byte b = data[position++];
        value |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) {
          return value;
        }
      }
      throw new InvalidProtocolBufferException("Varint is longer than ten bytes.");
    }

    /// <summary>Reads a length-delimited value: a varint length, then that many bytes.</summary>
    internal byte[] ReadBytes() {
      ulong length = ReadVarint();
      if (length > (ulong) (data.Length - position)) {
        throw Truncated();
      }
      byte[] bytes = new byte[length];
      global::System.Array.Copy(data, position, bytes, 0, bytes.Length);
      position += bytes.Length;
      return bytes;
    }

    internal string ReadString() {
      return global::System.Text.Encoding.UTF8.GetString(ReadBytes());
    }

    /// <summary>Passes over the value of a field that the reader does not take, by the wire type in its tag.</summary>
    internal void SkipField(uint tag) {
      switch (tag & 7) {
        case 0: ReadVarint(); break;
        case 1: Skip(8); break;
        case 2: ReadBytes(); break;
        case 5: Skip(4); break;
        default: throw new InvalidProtocolBufferException("Invalid wire type " + (tag & 7) + ".");
      }
    }

    private void Skip(int count) {
      if (count > data.Length - position) {
        throw Truncated();
      }
      position += count;
    }

    private static InvalidProtocolBufferException Truncated() {
      return new InvalidProtocolBufferException("The input ended in the middle of a field.");
    }
  }
}
