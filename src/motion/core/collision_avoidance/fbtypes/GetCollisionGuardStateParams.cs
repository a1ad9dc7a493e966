namespace motion.core.collision_avoidance.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Object form of the collision guard inputs. Every distance and position starts at 0.0 and
/// PrevState at MONITORING, so an unset field keeps that value when packed and read back.
/// </summary>
public class GetCollisionGuardStateParamsT
{
  public double EmergencyDist { get; set; }
  public double MinDist { get; set; }
  public double SlowDownDist { get; set; }
  public double SyncDist { get; set; }
  public double ActPos { get; set; }
  public double TargetPos { get; set; }
  public double ActBrakingDist { get; set; }
  public double NeighborPos { get; set; }
  public double NeighborTargetPos { get; set; }
  public double NeighborBrakingDist { get; set; }
  public double HysteresisDist { get; set; }
  public CollisionGuardState PrevState { get; set; }

  public GetCollisionGuardStateParamsT() {
    this.EmergencyDist = 0.0;
    this.MinDist = 0.0;
    this.SlowDownDist = 0.0;
    this.SyncDist = 0.0;
    this.ActPos = 0.0;
    this.TargetPos = 0.0;
    this.ActBrakingDist = 0.0;
    this.NeighborPos = 0.0;
    this.NeighborTargetPos = 0.0;
    this.NeighborBrakingDist = 0.0;
    this.HysteresisDist = 0.0;
    this.PrevState = CollisionGuardState.MONITORING;
  }

  /// <summary>
  /// The buffer is read in place without running the verifier first, so malformed bytes can fail or
  /// misread during UnPack instead of being rejected.
  /// </summary>
  public static GetCollisionGuardStateParamsT DeserializeFromBinary(byte[] fbBuffer) {
    return GetCollisionGuardStateParams.GetRootAsGetCollisionGuardStateParams(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // The 0x10000 byte starting capacity is only a first allocation. The builder grows past it
    // when the table needs more.
    var fbb = new FlatBufferBuilder(0x10000);
    GetCollisionGuardStateParams.FinishGetCollisionGuardStateParamsBuffer(fbb, GetCollisionGuardStateParams.Pack(fbb, this));
    // ToSizedArray copies just the written bytes, not the whole backing buffer.
    return fbb.DataBuffer.ToSizedArray();
  }
}


/// <summary>
/// Checks that each field offset is in bounds and aligned. Eleven doubles of 8 bytes each and a one
/// byte PrevState are checked. Any field may be absent because every check passes false for
/// required.
/// </summary>
public static class GetCollisionGuardStateParamsVerify
{
  static public bool Verify(Google.FlatBuffers.Verifier verifier, uint tablePos)
  {
    // Vtable slots start at 4 and step by 2 in declaration order, so EmergencyDist is 4 and
    // PrevState is 26 (4 + 11 * 2).
    return verifier.VerifyTableStart(tablePos)
      && verifier.VerifyField(tablePos, 4 /*EmergencyDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 6 /*MinDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 8 /*SlowDownDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 10 /*SyncDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 12 /*ActPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 14 /*TargetPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 16 /*ActBrakingDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 18 /*NeighborPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 20 /*NeighborTargetPos*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 22 /*NeighborBrakingDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 24 /*HysteresisDist*/, 8 /*double*/, 8, false)
      && verifier.VerifyField(tablePos, 26 /*PrevState*/, 1 /*CollisionGuardState*/, 1, false)
      && verifier.VerifyTableEnd(tablePos);
  }
}

}
