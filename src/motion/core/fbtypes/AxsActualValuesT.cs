/*
 * Object form of an axis's actual motion values (position, velocity, acceleration, torque,
 * remaining distance) and their unit strings, converted to and from FlatBuffers bytes through the
 * generated AxsActualValues table.
 */
namespace motion.core.fbtypes
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public class AxsActualValuesT
{
  public double ActualPos { get; set; }
  public double ActualVel { get; set; }
  public double ActualAcc { get; set; }
  public double ActualTorque { get; set; }
  public double DistLeft { get; set; }
  public string ActualPosUnit { get; set; }
  public string ActualVelUnit { get; set; }
  public string ActualAccUnit { get; set; }
  public string ActualTorqueUnit { get; set; }
  public string DistLeftUnit { get; set; }

  public AxsActualValuesT()
  {
    this.ActualPos = 0.0;
    this.ActualVel = 0.0;
    this.ActualAcc = 0.0;
    this.ActualTorque = 0.0;
    this.DistLeft = 0.0;
    this.ActualPosUnit = null;
    this.ActualVelUnit = null;
    this.ActualAccUnit = null;
    this.ActualTorqueUnit = null;
    this.DistLeftUnit = null;
  }
  /// <summary>
  /// Reads the root table offset from the buffer's start, so the bytes must hold a finished
  /// AxsActualValues buffer.
  /// </summary>
  public static AxsActualValuesT DeserializeFromBinary(byte[] fbBuffer) {
    return AxsActualValues.GetRootAsAxsActualValues(new ByteBuffer(fbBuffer)).UnPack();
  }
  public byte[] SerializeToBinary() {
    // Starts with 65536 bytes of capacity; the builder grows it when needed.
    var fbb = new FlatBufferBuilder(0x10000);
    AxsActualValues.FinishAxsActualValuesBuffer(fbb, AxsActualValues.Pack(fbb, this));
    // Copies out only the written bytes, not the builder's whole backing array.
    return fbb.DataBuffer.ToSizedArray();
  }
};


}
