/*
 * Converts the MailReason enum to and from its protocol buffer wire form within the partial
 * AlvoTra type model. Write emits field number 1 with varint wire type, then a fixed integer from
 * 1 to 13 chosen by a chain of equality tests over the thirteen listed members. Read takes one
 * int32 from the reader and switches on the enum's own numeric member values to recover the
 * member. On both paths, a value that matches no listed member goes to the library's enum
 * exception helper.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "generated code")]
private static void Write(blame_messages.MailReason obj, global::ProtoBuf.ProtoWriter writer) {
    // Field 1 and the varint wire type are written before the value is checked, so the header
    // comes first on every branch, including the failing one. For example, out_of_memory fails six
    // tests and then writes 7.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);if(obj == blame_messages.MailReason.blame_me) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    } else if(obj == blame_messages.MailReason.quality_of_model) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    } else if(obj == blame_messages.MailReason.more_likely_correct_token) {
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    } else if(obj == blame_messages.MailReason.blame_token_gen_processor) {
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    } else if(obj == blame_messages.MailReason.more_tokens_needed) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
    } else if(obj == blame_messages.MailReason.too_expensive_model) {
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
    } else if(obj == blame_messages.MailReason.out_of_memory) {
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
    } else if(obj == blame_messages.MailReason.blame_yourself) {
        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
    } else if(obj == blame_messages.MailReason.blame_the_prompt) {
        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
    } else if(obj == blame_messages.MailReason.temperature_too_high) {
        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
    } else if(obj == blame_messages.MailReason.weights_too_small) {
        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
    } else if(obj == blame_messages.MailReason.both_dimensions_are_necessary) {
        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
    } else if(obj == blame_messages.MailReason.there_are_too_many_tokens) {
        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
    } else {
        // Reached only by a value that matches none of the thirteen members, such as an integer
        // cast to MailReason, and the field header above has already been written.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }

}
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "generated code")]
private static blame_messages.MailReason Read(blame_messages.MailReason obj, global::ProtoBuf.ProtoReader reader) {
    // Starting from the default value means result is assigned on every path, including the
    // default case, before it is returned.
    blame_messages.MailReason result = default(blame_messages.MailReason);
    // No field header is read here, so the caller must already have consumed the header and left
    // the reader on the varint value.
    int fieldValue = reader.ReadInt32();
    switch(fieldValue)
    {
        // Each case label is the member's own integer value, so a wire number maps back only when
        // it equals some member's numeric value.
        case (int)blame_messages.MailReason.blame_me: result = blame_messages.MailReason.blame_me; break;
        case (int)blame_messages.MailReason.quality_of_model: result = blame_messages.MailReason.quality_of_model; break;
        case (int)blame_messages.MailReason.more_likely_correct_token: result = blame_messages.MailReason.more_likely_correct_token; break;
        case (int)blame_messages.MailReason.blame_token_gen_processor: result = blame_messages.MailReason.blame_token_gen_processor; break;
        case (int)blame_messages.MailReason.more_tokens_needed: result = blame_messages.MailReason.more_tokens_needed; break;
        case (int)blame_messages.MailReason.too_expensive_model: result = blame_messages.MailReason.too_expensive_model; break;
        case (int)blame_messages.MailReason.out_of_memory: result = blame_messages.MailReason.out_of_memory; break;
        case (int)blame_messages.MailReason.blame_yourself: result = blame_messages.MailReason.blame_yourself; break;
        case (int)blame_messages.MailReason.blame_the_prompt: result = blame_messages.MailReason.blame_the_prompt; break;
        case (int)blame_messages.MailReason.temperature_too_high: result = blame_messages.MailReason.temperature_too_high; break;
        case (int)blame_messages.MailReason.weights_too_small: result = blame_messages.MailReason.weights_too_small; break;
        case (int)blame_messages.MailReason.both_dimensions_are_necessary: result = blame_messages.MailReason.both_dimensions_are_necessary; break;
        case (int)blame_messages.MailReason.there_are_too_many_tokens: result = blame_messages.MailReason.there_are_too_many_tokens; break;
        // Unmatched numbers, for example 0 or 14 when no member holds them, go to the reader's
        // enum exception helper together with the raw value that was read.
        default: reader.ThrowEnumException(typeof(blame_messages.MailReason), fieldValue); break;
    }

    return result;

}
}
