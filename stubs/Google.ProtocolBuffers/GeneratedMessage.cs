// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
namespace Google.ProtocolBuffers {
  /// <summary>The base of a message class; a message gets its values from its Builder and keeps them.</summary>
  public abstract class GeneratedMessage<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    protected abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }

    internal FieldAccess.FieldAccessorTable<TMessage, TBuilder> FieldAccessors {
      get { return InternalFieldAccessors; }
    }
  }

  /// <summary>The base of a Builder: it fills a new message, which Build hands out once its required fields are set.</summary>
  public abstract class GeneratedBuilder<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    protected TMessage result = new TMessage();

    /// <summary>Returns the message, or throws UninitializedMessageException naming every unset required field.</summary>
    public TMessage Build() {
      TMessage built = result;
      built.FieldAccessors.CheckInitialized(built);
      result = new TMessage();
      built.FieldAccessors.MergeFrom(built, (TBuilder) this);
      return built;
    }
  }
}
