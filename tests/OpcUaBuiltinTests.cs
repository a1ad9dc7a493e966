/*
 * Tests the OPC UA built-in types, where the Variant table holds a union whose tag names which
 * value table follows. Plain turns a union of any kind handled here into a comparable value, so
 * one loop can round-trip fifteen kinds and compare both tag and value. Other tests read the union
 * in place by its tag and show that an empty Variant stores the NONE tag. They also break bytes so
 * the verifier refuses them, and check enum defaults for absent fields.
 */
using System.Collections.Generic;
using Google.FlatBuffers;
using comm.opcua.builtin;
using comm.opcua.enumeration;
using Xunit;

public class OpcUaBuiltinTests
{
  // The plain value behind a variant, for comparing what went in with what came back.
  static object Plain(VariantUnionUnion u) => u.Type switch
  {
    VariantUnion.BooleanVariant => u.AsBooleanVariant().Value,
    VariantUnion.SByteVariant => u.AsSByteVariant().Value,
    VariantUnion.ByteVariant => u.AsByteVariant().Value,
    VariantUnion.Int16Variant => u.AsInt16Variant().Value,
    VariantUnion.UInt16Variant => u.AsUInt16Variant().Value,
    VariantUnion.Int32Variant => u.AsInt32Variant().Value,
    VariantUnion.UInt32Variant => u.AsUInt32Variant().Value,
    VariantUnion.Int64Variant => u.AsInt64Variant().Value,
    VariantUnion.UInt64Variant => u.AsUInt64Variant().Value,
    VariantUnion.FloatVariant => u.AsFloatVariant().Value,
    VariantUnion.DoubleVariant => u.AsDoubleVariant().Value,
    VariantUnion.StringVariant => u.AsStringVariant().Value,
    VariantUnion.DateTimeVariant => u.AsDateTimeVariant().Value,
    VariantUnion.GuidVariant => u.AsGuidVariant().Value.Value,
    VariantUnion.ByteStringVariant => string.Join(",", u.AsByteStringVariant().Value.Value),
    _ => null,
  };

  [Fact]
  public void VariantsOfSeveralKindsRoundTripThroughTheUnion()
  {
    // The values sit at the edges of their types, such as UInt16 65535, Int64 MinValue and UInt64
    // MaxValue, so any narrowing on the way would show.
    var values = new List<VariantUnionUnion>
    {
      VariantUnionUnion.FromBooleanVariant(new BooleanVariantT { Value = true }),
      VariantUnionUnion.FromSByteVariant(new SByteVariantT { Value = -5 }),
      VariantUnionUnion.FromByteVariant(new ByteVariantT { Value = 200 }),
      VariantUnionUnion.FromInt16Variant(new Int16VariantT { Value = -300 }),
      VariantUnionUnion.FromUInt16Variant(new UInt16VariantT { Value = 65535 }),
      VariantUnionUnion.FromInt32Variant(new Int32VariantT { Value = -123456 }),
      VariantUnionUnion.FromUInt32Variant(new UInt32VariantT { Value = 4000000000u }),
      VariantUnionUnion.FromInt64Variant(new Int64VariantT { Value = long.MinValue }),
      VariantUnionUnion.FromUInt64Variant(new UInt64VariantT { Value = ulong.MaxValue }),
      VariantUnionUnion.FromFloatVariant(new FloatVariantT { Value = 1.5f }),
      VariantUnionUnion.FromDoubleVariant(new DoubleVariantT { Value = -2.25 }),
      VariantUnionUnion.FromStringVariant(new StringVariantT { Value = "temperature" }),
      VariantUnionUnion.FromDateTimeVariant(new DateTimeVariantT { Value = 133000000000000000UL }),
      VariantUnionUnion.FromGuidVariant(new GuidVariantT { Value = new GuidT { Value = "72962b91-fa75-4ae6-8d28-b404dc7daf63" } }),
      VariantUnionUnion.FromByteStringVariant(new ByteStringVariantT { Value = new ByteStringT { Value = new List<byte> { 0, 1, 255 } } }),
    };

    foreach (var value in values)
    {
      // Each value is wrapped in its own Variant and goes through its own buffer, so a failing
      // kind is caught on its own bytes.
      var bytes = new VariantT { Value = value }.SerializeToBinary();
      Assert.True(Variant.VerifyVariant(new ByteBuffer(bytes)));
      var back = VariantT.DeserializeFromBinary(bytes).Value;
      Assert.Equal(value.Type, back.Type);
      // Plain compares what each union holds: the byte string becomes "0,1,255" and the Guid its
      // inner string.
      Assert.Equal(Plain(value), Plain(back));
    }
  }

  [Fact]
  public void UnionIsReadByItsTag()
  {
    var bytes = new VariantT { Value = VariantUnionUnion.FromInt32Variant(new Int32VariantT { Value = 42 }) }.SerializeToBinary();
    // GetRootAsVariant reads in place without unpacking. ValueType is the stored tag, which says
    // which typed accessor applies.
    var variant = Variant.GetRootAsVariant(new ByteBuffer(bytes));
    Assert.Equal(VariantUnion.Int32Variant, variant.ValueType);
    Assert.Equal(42, variant.ValueAsInt32Variant().Value);

    // No value: the tag reads NONE and the object form keeps no value.
    var none = new VariantT().SerializeToBinary();
    Assert.True(Variant.VerifyVariant(new ByteBuffer(none)));
    Assert.Equal(VariantUnion.NONE, Variant.GetRootAsVariant(new ByteBuffer(none)).ValueType);
    var back = VariantT.DeserializeFromBinary(none).Value;
    Assert.Equal(VariantUnion.NONE, back.Type);
    Assert.Null(back.Value);
  }

  [Fact]
  public void VerifierRefusesBrokenBytes()
  {
    var bytes = new ByteStringT { Value = new List<byte> { 0xab, 0xcd, 0xef } }.SerializeToBinary();
    Assert.True(ByteString.VerifyByteString(new ByteBuffer(bytes)));
    Assert.Equal(new List<byte> { 0xab, 0xcd, 0xef }, ByteStringT.DeserializeFromBinary(bytes).Value);

    // The byte vector's length (3, just before the data) made to run past the buffer's end.
    int data = System.Array.IndexOf(bytes, (byte)0xab);
    // data is the first 0xab, taken as the first data byte. The four bytes before it hold the
    // little-endian length, so setting the low byte turns the length 3 into 255.
    bytes[data - 4] = 0xff;
    Assert.False(ByteString.VerifyByteString(new ByteBuffer(bytes)));

    var variant = new VariantT { Value = VariantUnionUnion.FromStringVariant(new StringVariantT { Value = "cut off" }) }.SerializeToBinary();
    // The range [..^6] keeps all but the last six bytes, so the verifier meets an offset or length
    // that reaches past the shorter buffer.
    Assert.False(Variant.VerifyVariant(new ByteBuffer(variant[..^6])));

    // An Int32 value whose tag is changed to name a string is checked as a string, and refused.
    var number = new VariantT { Value = VariantUnionUnion.FromInt32Variant(new Int32VariantT { Value = 5 }) }.SerializeToBinary();
    var bb = new ByteBuffer(number);
    // Finds the tag byte. Offset 0 holds the root table's position, and the table starts with a
    // signed offset back to its vtable. The vtable's first field slot, at vtable plus 4 after its
    // two size fields, gives the tag's position inside the table, since a union's tag takes the
    // slot before its value.
    int root = bb.GetInt(0), tag = root + bb.GetShort(root - bb.GetInt(root) + 4);
    Assert.True(Variant.VerifyVariant(new ByteBuffer(number)));
    // Only the single tag byte changes; the Int32 table it points to stays as written.
    number[tag] = (byte)VariantUnion.StringVariant;
    Assert.False(Variant.VerifyVariant(new ByteBuffer(number)));
  }

  [Fact]
  public void AbsentFieldsReadAsDefaults()
  {
    // AutoRoot_iE851T is serialized with nothing set, so AutoField is absent and reads as
    // RedundancySupport.None.
    var empty = new AutoRoot_iE851T().SerializeToBinary();
    Assert.Equal(RedundancySupport.None, AutoRoot_iE851T.DeserializeFromBinary(empty).AutoField);
    Assert.Equal(DataSetFieldContentMask.None, DataSetFieldContentMaskTypeT.DeserializeFromBinary(new DataSetFieldContentMaskTypeT().SerializeToBinary()).Mask);

    // A cast value is stored and read back unchanged, while an unset mode reads as
    // MessageSecurityMode.Invalid, the field's default.
    var mode = new MessageSecurityModeTypeT { Mode = (MessageSecurityMode)3 }.SerializeToBinary();
    Assert.True(MessageSecurityModeType.VerifyMessageSecurityModeType(new ByteBuffer(mode)));
    Assert.Equal((MessageSecurityMode)3, MessageSecurityModeTypeT.DeserializeFromBinary(mode).Mode);
    Assert.Equal(MessageSecurityMode.Invalid, MessageSecurityModeTypeT.DeserializeFromBinary(new MessageSecurityModeTypeT().SerializeToBinary()).Mode);
  }
}
