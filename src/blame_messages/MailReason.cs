/*
 * Thirteen reason codes numbered 1 to 13 with no gaps, written on the wire as their numbers.
 */
namespace blame_messages
{
[global::ProtoBuf.ProtoContract(Name=@"MailReason")]
public enum MailReason
{
  /// <summary>
  /// Numbering starts at 1, so 0, the value of an unset MailReason field, has no name.
  /// Enum.IsDefined returns false for it.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"blame_me")]
  blame_me = 1,

  [global::ProtoBuf.ProtoEnum(Name=@"quality_of_model")]
  quality_of_model = 2,

  [global::ProtoBuf.ProtoEnum(Name=@"more_likely_correct_token")]
  more_likely_correct_token = 3,

  [global::ProtoBuf.ProtoEnum(Name=@"blame_token_gen_processor")]
  blame_token_gen_processor = 4,

  [global::ProtoBuf.ProtoEnum(Name=@"more_tokens_needed")]
  more_tokens_needed = 5,

  [global::ProtoBuf.ProtoEnum(Name=@"too_expensive_model")]
  too_expensive_model = 6,

  [global::ProtoBuf.ProtoEnum(Name=@"out_of_memory")]
  out_of_memory = 7,

  [global::ProtoBuf.ProtoEnum(Name=@"blame_yourself")]
  blame_yourself = 8,

  [global::ProtoBuf.ProtoEnum(Name=@"blame_the_prompt")]
  blame_the_prompt = 9,

  [global::ProtoBuf.ProtoEnum(Name=@"temperature_too_high")]
  temperature_too_high = 10,

  [global::ProtoBuf.ProtoEnum(Name=@"weights_too_small")]
  weights_too_small = 11,

  [global::ProtoBuf.ProtoEnum(Name=@"both_dimensions_are_necessary")]
  both_dimensions_are_necessary = 12,

  /// <summary>
  /// there_are_too_many_tokens at 13 is the highest value.
  /// </summary>
  [global::ProtoBuf.ProtoEnum(Name=@"there_are_too_many_tokens")]
  there_are_too_many_tokens = 13
}
}
