/*
 * Tests the robot point collection. It round-trips one filled and one sparse point, looks up
 * points by name in a key-sorted vector, and checks that a point needs a name, both when
 * serializing and when verifying.
 */
using System;
using System.Collections.Generic;
using Google.FlatBuffers;
using motion.robotics.fbtypes;
using Xunit;

public class RoboticsTests
{
  [Fact]
  public void PointCollectionRoundTrip()
  {
    // The pick point sets Position and Description to null, so the assertions can show that an
    // absent sub-table and an absent string come back as null, not empty.
    var points = new PointCollectionT
    {
      Points = new List<PointT>
      {
        new PointT { Name = "home", Position = new PositionT { Entries = new List<PositionEntryT> { new(), new() } },
                     ReferenceSystem = ReferenceSystem.UNDEFINED, Description = "start pose", UiData = "{\"color\":1}" },
        new PointT { Name = "pick", Position = null, Description = null, UiData = "x" },
      },
    };

    var bytes = points.SerializeToBinary();
    Assert.True(PointCollection.VerifyPointCollection(new ByteBuffer(bytes)));
    var back = PointCollectionT.DeserializeFromBinary(bytes);

    Assert.Equal(2, back.Points.Count);
    var home = back.Points[0];
    Assert.Equal(("home", ReferenceSystem.UNDEFINED, "start pose", "{\"color\":1}"), (home.Name, home.ReferenceSystem, home.Description, home.UiData));
    Assert.Equal(2, home.Position.Entries.Count);
    var pick = back.Points[1];
    Assert.Equal(("pick", "x"), (pick.Name, pick.UiData));
    Assert.Null(pick.Position);
    Assert.Null(pick.Description);
  }

  [Fact]
  public void PointsAreFoundByNameInASortedVector()
  {
    var b = new FlatBufferBuilder(256);
    var offs = new[] { "place", "approach", "home" };
    // Each point is written with a default Position offset and a description of d- plus its name.
    // The lookups below use these descriptions to tell entries apart.
    var pts = Array.ConvertAll(offs, n => Point.CreatePoint(b, b.CreateString(n), default, ReferenceSystem.UNDEFINED, b.CreateString("d-" + n)));
    b.Finish(PointCollection.CreatePointCollection(b, Point.CreateSortedVectorOfPoint(b, pts)).Value);
    var read = PointCollection.GetRootAsPointCollection(b.DataBuffer);

    // Sorting by name moves approach to index 0, although it was created second.
    Assert.Equal("approach", read.Points(0).Value.Name);
    Assert.Equal("d-place", read.PointsByKey("place").Value.Description);
    Assert.Equal("d-home", read.PointsByKey("home").Value.Description);
    Assert.Null(read.PointsByKey("drop"));
  }

  [Fact]
  public void PointNameIsRequired()
  {
    Assert.Throws<InvalidOperationException>(() => new PointCollectionT { Points = new List<PointT> { new PointT { Description = "nameless" } } }.SerializeToBinary());

    var b = new FlatBufferBuilder(64);
    var desc = b.CreateString("nameless");
    Point.StartPoint(b);
    Point.AddDescription(b, desc);
    // Ending with the builder's EndTable instead of the generated end method lets a point without
    // a name be written, so the verifier is what must catch it.
    var point = b.EndTable();
    b.Finish(PointCollection.CreatePointCollection(b, PointCollection.CreatePointsVector(b, new[] { new Offset<Point>(point) })).Value);
    Assert.False(PointCollection.VerifyPointCollection(new ByteBuffer(b.DataBuffer.ToSizedArray())));
  }
}
