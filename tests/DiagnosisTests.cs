/*
 * Round-trips the diagnosis logging types through SerializeToBinary, the root verifiers and
 * DeserializeFromBinary. A shared helper fills every log field and takes only the timestamp union,
 * so tests can vary the union tag, including null, while everything else stays the same. Further
 * tests show that missing required strings make the object API throw and make the verifier refuse
 * a hand-built table, that a cut buffer fails verification, and which defaults absent fields read
 * back as.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using common.log.diagnosis.fbs;
using Xunit;

public class DiagnosisTests
{
  /// <summary>
  /// Sets every string and the line number so a round trip covers all fields. Only the timestamp
  /// varies per test, and passing null leaves the union unset.
  /// </summary>
  static LogParametersT Log(TimestampUnion timestamp) => new LogParametersT
  {
    MainDiagnosisCode = "080F0100", DetailedDiagnosisCode = "0C000001", UserId = "admin", Entity = "motion/axes/x",
    Origin = "motion", UnitName = "axis", FileName = "axis.cpp", FunctionName = "move", LineNumber = 421,
    DynamicDescription = "limit reached", Timestamp = timestamp,
  };

  [Fact]
  public void LogParametersWithTimestampRoundTrip()
  {
    // An empty TimestampIntT is enough to set the union tag; its contents are not checked.
    var log = Log(TimestampUnion.FromTimestampInt(new TimestampIntT()));

    var bytes = log.SerializeToBinary();
    Assert.True(LogParameters.VerifyLogParameters(new ByteBuffer(bytes)));
    // The object API unpacks the whole tree, so each check below compares the unpacked copy
    // against the literal written in Log.
    var back = LogParametersT.DeserializeFromBinary(bytes);

    Assert.Equal("080F0100", back.MainDiagnosisCode);
    Assert.Equal("0C000001", back.DetailedDiagnosisCode);
    Assert.Equal("admin", back.UserId);
    Assert.Equal("motion/axes/x", back.Entity);
    Assert.Equal("motion", back.Origin);
    Assert.Equal("axis", back.UnitName);
    Assert.Equal("axis.cpp", back.FileName);
    Assert.Equal("move", back.FunctionName);
    // LineNumber reads back as an unsigned value, hence the u suffix on 421.
    Assert.Equal(421u, back.LineNumber);
    Assert.Equal("limit reached", back.DynamicDescription);
    Assert.Equal(Timestamp.TimestampInt, back.Timestamp.Type);
    Assert.NotNull(back.Timestamp.AsTimestampInt());
  }

  [Fact]
  public void TimestampUnionReadsBackByItsTag()
  {
    // Reads through the accessor first: the tag is TimestampString, and the generic Timestamp<T>()
    // yields a value for the matching type.
    var withString = LogParameters.GetRootAsLogParameters(new ByteBuffer(Log(TimestampUnion.FromTimestampString(new TimestampStringT())).SerializeToBinary()));
    Assert.Equal(Timestamp.TimestampString, withString.TimestampType);
    Assert.True(withString.Timestamp<TimestampString>().HasValue);
    var unpacked = withString.UnPack().Timestamp;
    Assert.NotNull(unpacked.AsTimestampString());
    // The unpacked union answers only for its own tag, so asking it for the int variant gives
    // null.
    Assert.Null(unpacked.AsTimestampInt());

    // A null union writes no tag, so the field reads back as NONE with a null value.
    var none = LogParametersT.DeserializeFromBinary(Log(null).SerializeToBinary());
    Assert.Equal(Timestamp.NONE, none.Timestamp.Type);
    Assert.Null(none.Timestamp.Value);
  }

  [Fact]
  public void RequiredFieldsAreEnforced()
  {
    // Each object lacks at least one required string, so packing throws InvalidOperationException
    // before any buffer is returned.
    Assert.Throws<InvalidOperationException>(() => new LogParametersT { UnitName = "axis" }.SerializeToBinary());
    Assert.Throws<InvalidOperationException>(() => new DiagnosisIdentificationT { MainDiagnosisNumber = "080F0100", Entity = "x" }.SerializeToBinary());
    // The nested identification has all three strings, so this throw comes from the outer table's
    // own required fields rather than from the nested one.
    Assert.Throws<InvalidOperationException>(() => new DiagnosisIdentificationWithTimestampT
    {
      DiagnosisIdentification = new DiagnosisIdentificationT { MainDiagnosisNumber = "080F0100", DetailedDiagnosisNumber = "0C000001", Entity = "x" }, UserId = "admin",
    }.SerializeToBinary());

    // A table written without its required strings is refused by the verifier.
    var builder = new FlatBufferBuilder(64);
    // The string is created before StartDiagnosisIdentification because the builder does not allow
    // objects to be created while a table is open.
    var main = builder.CreateString("080F0100");
    DiagnosisIdentification.StartDiagnosisIdentification(builder);
    DiagnosisIdentification.AddMainDiagnosisNumber(builder, main);
    // Ending with the raw EndTable skips the generated End method and its required-field checks.
    // The incomplete table is therefore finished, and only the verifier catches it.
    builder.Finish(builder.EndTable());
    Assert.False(DiagnosisIdentification.VerifyDiagnosisIdentification(new ByteBuffer(builder.SizedByteArray())));
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var list = new ListDiagnosisIdentificationWithTimestampT
    {
      ListDiagnosisIdentificationWithTimestamp_ = new List<DiagnosisIdentificationWithTimestampT>
      {
        new DiagnosisIdentificationWithTimestampT
        {
          DiagnosisIdentification = new DiagnosisIdentificationT { MainDiagnosisNumber = "080F0100", DetailedDiagnosisNumber = "0C000001", Entity = "axis" },
          Timestamp = "2024-01-01T00:00:00Z", LineNumber = 7,
        },
      },
    };
    // A list with one complete entry verifies, and the same bytes minus the last 8 must then be
    // refused.
    var bytes = list.SerializeToBinary();
    Assert.True(ListDiagnosisIdentificationWithTimestamp.VerifyListDiagnosisIdentificationWithTimestamp(new ByteBuffer(bytes)));
    // Array.Copy keeps the first Length-8 bytes, so offsets written near the start now reach past
    // the end.
    var cut = new byte[bytes.Length - 8];
    Array.Copy(bytes, cut, cut.Length);
    Assert.False(ListDiagnosisIdentificationWithTimestamp.VerifyListDiagnosisIdentificationWithTimestamp(new ByteBuffer(cut)));
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaults()
  {
    // Each empty table is finished with nothing set, so deserialization yields the schema
    // defaults: ERROR for the class and ACTIVE for the pending state.
    var builder = new FlatBufferBuilder(64);
    ClassConfig.StartClassConfig(builder);
    builder.Finish(ClassConfig.EndClassConfig(builder).Value);
    Assert.Equal(Class.ERROR, ClassConfigT.DeserializeFromBinary(builder.SizedByteArray()).ClassConfig_);

    builder = new FlatBufferBuilder(64);
    PendingDiagnosticState.StartPendingDiagnosticState(builder);
    builder.Finish(PendingDiagnosticState.EndPendingDiagnosticState(builder).Value);
    Assert.Equal(State.ACTIVE, PendingDiagnosticStateT.DeserializeFromBinary(builder.SizedByteArray()).PendingDiagnosticState_);

    var file = RegistrationFileT.DeserializeFromBinary(new RegistrationFileT
    {
      MainDiagnostics = new List<MainDiagnosticT> { new MainDiagnosticT { Number = "080F0100", Text = "main", Version = 1,
        DetailedDiagnostics = new List<DetailedDiagnosticT> { new DetailedDiagnosticT { Number = "0C000001", Text = "detail" } } } },
    }.SerializeToBinary());
    // Version 1 was set explicitly on the main diagnostic. The detailed diagnostic was left unset
    // and still reads 1 as its default, while the unset Language string stays null.
    Assert.Equal(1u, file.MainDiagnostics[0].Version);
    Assert.Equal(1u, file.MainDiagnostics[0].DetailedDiagnostics[0].Version);
    Assert.Null(file.Language);
  }
}
