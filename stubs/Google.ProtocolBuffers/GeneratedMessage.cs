// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
namespace Google.ProtocolBuffers {
  /// <summary>The base of a message class; a message gets its values from its Builder and keeps them.</summary>
  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    protected abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }

    internal FieldAccess.FieldAccessorTable<TMessage, TBuilder> FieldAccessors {
      get { return InternalFieldAccessors; }
    }

    /// <summary>The message in the Protocol Buffers wire format.</summary>
    public byte[] ToByteArray() {
      CodedOutput output = new CodedOutput();
      FieldAccessors.WriteTo((TMessage) this, output);
      return output.ToArray();
    }

    /// <summary>
    /// Reads a message from the wire format. Throws InvalidProtocolBufferException for truncated or malformed
    /// input, and UninitializedMessageException where a required field is unset, at any depth.
    /// </summary>
    public static TMessage ParseFrom(byte[] data) {
      TBuilder builder = new TBuilder();
      builder.result.FieldAccessors.MergeFrom(new CodedInput(data), builder);
      return builder.BuildLast();
    }
  }

  /// <summary>Lets a field write a nested message whose type it does not know.</summary>
  internal interface IMessage {
    byte[] ToByteArray();
  }

  /// <summary>The base of a Builder: it fills a new message, which Build hands out once its required fields are set.</summary>
  public abstract class GeneratedBuilder<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    protected internal TMessage result = new TMessage();

    /// <summary>Returns the message, or throws UninitializedMessageException naming every unset required field.</summary>
    public TMessage Build() {
      TMessage built = BuildLast();
      result = new TMessage();
      built.FieldAccessors.MergeFrom(built, (TBuilder) this);
      return built;
    }

    /// <summary>Build for a builder that is not used again: it hands out its message without keeping a copy.</summary>
    internal TMessage BuildLast() {
      result.FieldAccessors.CheckInitialized(result);
      return result;
    }
  }
}
