/*
 * Round-trips the EtherCAT state tables and checks that an empty state reads back as init with no
 * error flag. It also requires that a buffer with its last 4 bytes removed is refused.
 */
using Google.FlatBuffers;
using comm.exEthercatConfig.fb;
using Xunit;

public class EthercatConfigTests
{
  [Fact]
  public void CurrentStateRoundTrip()
  {
    // The state is given by a cast, so the check compares the stored number itself.
    var state = new CurrentStateT { State = (EthercatStateEnum)8, ErrorFlag = true };

    var bytes = state.SerializeToBinary();
    Assert.True(CurrentState.VerifyCurrentState(new ByteBuffer(bytes)));
    var back = CurrentStateT.DeserializeFromBinary(bytes);

    Assert.Equal((EthercatStateEnum)8, back.State);
    Assert.True(back.ErrorFlag);
  }

  [Fact]
  public void AbsentFieldsReadBackAsDefaults()
  {
    var back = CurrentStateT.DeserializeFromBinary(new CurrentStateT().SerializeToBinary());
    Assert.Equal(EthercatStateEnum.init, back.State);
    Assert.False(back.ErrorFlag);
  }

  [Fact]
  public void VerifierRefusesCutOffBytes()
  {
    var bytes = new ChangeStateT { MasterState = (EthercatStateEnum)2 }.SerializeToBinary();
    Assert.True(ChangeState.VerifyChangeState(new ByteBuffer(bytes)));
    // The range slice drops the last 4 bytes, which leaves offsets the verifier finds past the
    // end.
    Assert.False(ChangeState.VerifyChangeState(new ByteBuffer(bytes[..(bytes.Length - 4)])));
  }
}
