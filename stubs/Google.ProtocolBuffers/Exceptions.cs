// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
namespace Google.ProtocolBuffers {
  /// <summary>The registry that messag.Message.RegisterAllExtensions is handed; the schema declares no extensions.</summary>
  public sealed class ExtensionRegistry {
  }

  /// <summary>Thrown by Build, and so by ParseFrom, when required fields are unset; the message names them all.</summary>
  public sealed class UninitializedMessageException : global::System.Exception {
    internal UninitializedMessageException(global::System.Collections.Generic.IEnumerable<string> missingFields)
        : base("Message missing required fields: " + string.Join(", ", missingFields)) {
    }
  }

  /// <summary>Thrown when bytes are truncated or are not the Protocol Buffers wire format.</summary>
  public sealed class InvalidProtocolBufferException : global::System.IO.IOException {
    internal InvalidProtocolBufferException(string message) : base(message) {
    }
  }
}
