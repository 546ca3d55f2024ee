// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.FieldAccess {
  /// <summary>
  /// Binds each field of a message type to the members of TMessage and TBuilder named after its stem: the i-th
  /// name goes with the i-th declared field. A single field X binds HasX and X on the message and X on the builder,
  /// a repeated one XList on both.
  /// </summary>
  public sealed class FieldAccessorTable<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
    private readonly Accessor[] accessors;

    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      Descriptor = descriptor;
      accessors = new Accessor[descriptor.Fields.Count];
      for (int i = 0; i < accessors.Length; i++) {
        accessors[i] = new Accessor(descriptor.Fields[i], propertyNames[i]);
      }
    }

    public MessageDescriptor Descriptor { get; private set; }

    internal void CheckInitialized(TMessage message) {
      List<string> missing = new List<string>();
      foreach (Accessor accessor in accessors) {
        if (accessor.Field.IsRequired && !(bool) accessor.Has.GetValue(message)) {
          missing.Add(accessor.Field.Name);
        }
      }
      if (missing.Count > 0) {
        throw new UninitializedMessageException(missing);
      }
    }

    /// <summary>Sets in the builder every field that is set in the message, and adds its repeated elements.</summary>
    internal void MergeFrom(TMessage message, TBuilder builder) {
      foreach (Accessor accessor in accessors) {
        if (accessor.Field.IsRepeated) {
          IList list = (IList) accessor.OnBuilder.GetValue(builder);
          foreach (object element in (IList) accessor.OnMessage.GetValue(message)) {
            list.Add(element);
          }
        } else if ((bool) accessor.Has.GetValue(message)) {
          accessor.OnBuilder.SetValue(builder, accessor.OnMessage.GetValue(message));
        }
      }
    }

    private sealed class Accessor {
      internal readonly FieldDescriptor Field;
      internal readonly PropertyInfo Has;
      internal readonly PropertyInfo OnMessage;
      internal readonly PropertyInfo OnBuilder;

      internal Accessor(FieldDescriptor field, string name) {
        Field = field;
        if (field.IsRepeated) {
          name += "List";
        } else {
          Has = Bind(typeof(TMessage), "Has" + name);
        }
        OnMessage = Bind(typeof(TMessage), name);
        OnBuilder = Bind(typeof(TBuilder), name);
      }

      private static PropertyInfo Bind(global::System.Type type, string name) {
        PropertyInfo property = type.GetProperty(name);
        if (property == null) {
          throw new global::System.ArgumentException(type.FullName + " has no property " + name + ".");
        }
        return property;
      }
    }
  }
}
