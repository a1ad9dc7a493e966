/*
 * Mutable holder for a circle's CircleMeaning setting, which a new instance sets to RADIUS.
 */
namespace script.manager.fbtypes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Google.FlatBuffers;



public class CircleMeaningSettingsT
{
  public CircleMeaning Type { get; set; }

  public CircleMeaningSettingsT() {
    this.Type = CircleMeaning.RADIUS;
  }
}



}
