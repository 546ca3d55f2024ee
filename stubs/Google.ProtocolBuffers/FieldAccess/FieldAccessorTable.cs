// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): own code, written from its callers.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
      accessors = new Accessor[descriptor.Fields.Count];
      for (int i = 0; i < accessors.Length; i++) {
        accessors[i] = new Accessor(descriptor.Fields[i], propertyNames[i]);
      }
      global::System.Array.Sort(accessors, (a, b) => a.Field.FieldNumber.CompareTo(b.Field.FieldNumber));
    }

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
      ForEachValue(message, (accessor, value) => accessor.Put(builder, value));
    }

    /// <summary>Writes every set field, in field-number order, and each element of a repeated field.</summary>
    internal void WriteTo(TMessage message, CodedOutput output) {
      ForEachValue(message, (accessor, value) => accessor.Write(value, output));
    }

    /// <summary>Hands on the value of every set field, and each element of a repeated field, in field-number order.</summary>
    private void ForEachValue(TMessage message, global::System.Action<Accessor, object> action) {
      foreach (Accessor accessor in accessors) {
        if (accessor.Field.IsRepeated) {
          foreach (object element in (IList) accessor.OnMessage.GetValue(message)) {
            action(accessor, element);
          }
        } else if ((bool) accessor.Has.GetValue(message)) {
          action(accessor, accessor.OnMessage.GetValue(message));
        }
      }
    }

    /// <summary>
    /// Reads fields into the builder; a field the type does not declare is skipped by its wire type, and a single
    /// message field that comes again merges into the value read before.
    /// </summary>
    internal void MergeFrom(CodedInput input, TBuilder builder) {
      while (!input.IsAtEnd) {
        uint tag = input.ReadTag();
        Accessor accessor = global::System.Array.Find(accessors, a => a.Field.FieldNumber == tag >> 3);
        if (accessor == null || accessor.WireType != (tag & 7)) {
          input.SkipField(tag);
        } else {
          accessor.Put(builder, accessor.Read(input, builder.result));
        }
      }
    }

    private sealed class Accessor {
      internal readonly FieldDescriptor Field;
      internal readonly PropertyInfo Has;
      internal readonly PropertyInfo OnMessage;
      internal readonly PropertyInfo OnBuilder;
      internal readonly uint WireType;
      private readonly global::System.Func<byte[], object> parseMessage;

      internal Accessor(FieldDescriptor field, string name) {
        Field = field;
        if (field.IsRepeated) {
          name += "List";
        } else {
          Has = Bind(typeof(TMessage), "Has" + name);
        }
        OnMessage = Bind(typeof(TMessage), name);
        OnBuilder = Bind(typeof(TBuilder), name);
        WireType = field.FieldType == FieldType.String || field.FieldType == FieldType.Bytes
            || field.FieldType == FieldType.Message ? 2u : 0u;
        if (field.FieldType == FieldType.Message) {
          global::System.Type type = field.IsRepeated ? OnMessage.PropertyType.GetGenericArguments()[0] : OnMessage.PropertyType;
          MethodInfo parseFrom = type.GetMethod("ParseFrom",
              BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, new[] { typeof(byte[]) });
          parseMessage = (global::System.Func<byte[], object>) parseFrom.CreateDelegate(typeof(global::System.Func<byte[], object>));
        }
      }

      /// <summary>Sets a single field in the builder, or adds an element to a repeated one.</summary>
      internal void Put(TBuilder builder, object value) {
        if (Field.IsRepeated) {
          ((IList) OnBuilder.GetValue(builder)).Add(value);
        } else {
          OnBuilder.SetValue(builder, value);
        }
      }

      internal void Write(object value, CodedOutput output) {
        output.WriteTag(Field.FieldNumber, (int) WireType);
        switch (Field.FieldType) {
          case FieldType.Int32: output.WriteVarint((ulong) (int) value); break;
          case FieldType.Int64: output.WriteVarint((ulong) (long) value); break;
          case FieldType.UInt64: output.WriteVarint((ulong) value); break;
          case FieldType.String: output.WriteBytes(global::System.Text.Encoding.UTF8.GetBytes((string) value)); break;
          case FieldType.Bytes: output.WriteBytes((byte[]) value); break;
          default: output.WriteBytes(((IMessage) value).ToByteArray()); break;
        }
      }

      internal object Read(CodedInput input, TMessage message) {
        switch (Field.FieldType) {
          case FieldType.Int32: return (int) input.ReadVarint();
          case FieldType.Int64: return (long) input.ReadVarint();
          case FieldType.UInt64: return input.ReadVarint();
          case FieldType.String: return input.ReadString();
          case FieldType.Bytes: return input.ReadBytes();
          default:
            byte[] bytes = input.ReadBytes();
            if (!Field.IsRepeated && (bool) Has.GetValue(message)) {
              bytes = ((IMessage) OnMessage.GetValue(message)).ToByteArray().Concat(bytes).ToArray();
            }
            return parseMessage(bytes);
        }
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
