/*
 * Defines the UseGoodsRepl message contract that AlvoTra.Write serializes. It has a required error
 * code, an optional cost type whose presence is a stored flag, and two doubles whose presence is
 * computed from their values. Unknown fields are kept in an extension object so they can be
 * appended back on write.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;
namespace blame_messages
{
	/// <summary>使用品レスポンス</summary>
	[global::ProtoBuf.ProtoContract(Name=@"UseGoodsRepl")]
	[global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName=@"UseGoodsRepl")]
	public partial class UseGoodsRepl : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backs required field 1; Write emits it on every call, which is why no matching Specified
		/// property exists.
		/// </summary>
		private ErrorCode _error_code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((ErrorCode) (ErrorCode.UseGoodsErrorOk))]
		[global::System.Xml.Serialization.XmlAttribute("error_code")]
		public ErrorCode error_code
			{
			get { return _error_code; }
			set { _error_code = value; }
			}
		private CostType _cost_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((CostType) (CostType.MoneyIronOre))]
		[global::System.Xml.Serialization.XmlAttribute("cost_type")]
		public CostType cost_type
			{
			get { return _cost_type; }
			set { _cost_type = value; }
			}
		/// <summary>
		/// Stored independently of _cost_type, so assigning cost_type alone does not make field 2
		/// appear; this flag must also be set to true.
		/// </summary>
		private bool _cost_typeSpecified;
		[global::System.Xml.Serialization.XmlIgnore]
		public bool cost_typeSpecified
			{
			get { return _cost_typeSpecified; }
			set { _cost_typeSpecified = value; }
			}
		[global::System.ComponentModel.DefaultValue(default(double))]
		private double _remain_total = default(double);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_total", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.Xml.Serialization.XmlIgnore]
		public double remain_total
			{
			get { return _remain_total; }
			set { _remain_total = value; }
			}
		/// <summary>
		/// The presence of this field is derived from its value, so 0.0 counts as absent. Setting
		/// the property to true changes nothing; setting it to false resets the total to 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("remain_total")]
		public bool remain_totalSpecified
			{
			get { return this.remain_total != default(double); }
			set { if(!value) this.remain_total = default(double); }
			}
		[global::System.ComponentModel.DefaultValue(default(double))]
		private double _max_gain_total = default(double);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_gain_total", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.Xml.Serialization.XmlIgnore]
		public double max_gain_total
			{
			get { return _max_gain_total; }
			set { _max_gain_total = value; }
			}
		/// <summary>
		/// Presence follows the same rule as remain_totalSpecified: it is derived from the value,
		/// with 0.0 treated as absent. Setting it to true changes nothing.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max_gain_total")]
		public bool max_gain_totalSpecified
			{
			get { return this.max_gain_total != default(double); }
			set { if(!value) this.max_gain_total = default(double); }
			}
		/// <summary>
		/// Holds unknown-field data for the message. GetExtensionObject creates it only when called
		/// with createIfMissing true, and Write reads it back through AppendExtensionData.
		/// </summary>
		private  global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
