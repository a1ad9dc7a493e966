/*
 * Tests the Datalayer framework component types. A two-component list must pass serialize, verify
 * and deserialize, key lookups must work on the component, interface and dependency vectors,
 * writing a component that lacks a required field must throw, and the verifier must refuse a root
 * without its required vector as well as a buffer cut short.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.FlatBuffers;
using comm.datalayer.framework;
using Xunit;

public class DatalayerFrameworkTests
{
  /// <summary>
  /// Id, State and the single dependency are derived from the name and the flag; for example,
  /// Comp("beta", false) gives Id "beta.id", State "RESOLVED", no interfaces and dependency
  /// "dep.beta".
  /// </summary>
  static ComponentT Comp(string name, bool active, params string[] interfaces) => new ComponentT
  {
    Name = name, Id = name + ".id", Active = active, State = active ? "ACTIVE" : "RESOLVED",
    Interfaces = interfaces.Select(i => new Interface_T { Name = i }).ToList(),
    Dependencies = new List<DependencyT> { new DependencyT { Name = "dep." + name } },
  };

  [Fact]
  public void ComponentListRoundTrip()
  {
    var list = new ComponentListT { Components = new List<ComponentT> { Comp("alpha", true, "a.if", "b.if"), Comp("beta", false) } };

    var bytes = list.SerializeToBinary();
    Assert.True(ComponentList.VerifyComponentList(new ByteBuffer(bytes)));
    var back = ComponentListT.DeserializeFromBinary(bytes);

    Assert.Equal(2, back.Components.Count);
    for (int i = 0; i < 2; i++)
    {
      var e = list.Components[i];
      var a = back.Components[i];
      Assert.Equal(e.Name, a.Name);
      Assert.Equal(e.Id, a.Id);
      Assert.Equal(e.Active, a.Active);
      Assert.Equal(e.State, a.State);
      // The names are given in ascending order, so this in-order comparison holds whether or not
      // Pack sorts them.
      Assert.Equal(e.Interfaces.Select(x => x.Name), a.Interfaces.Select(x => x.Name));
      Assert.Equal(e.Dependencies.Select(x => x.Name), a.Dependencies.Select(x => x.Name));
    }
  }

  [Fact]
  public void KeyLookupsFindEntriesInSortedVectors()
  {
    // ComponentsByKey searches by Name: "beta" finds the entry whose Id is "beta.id", and "delta"
    // finds nothing.
    var list = new ComponentListT { Components = new List<ComponentT> { Comp("alpha", true, "a.if", "b.if", "c.if"), Comp("beta", false), Comp("gamma", true) } };
    var read = ComponentList.GetRootAsComponentList(new ByteBuffer(list.SerializeToBinary()));
    Assert.Equal("beta.id", read.ComponentsByKey("beta").Value.Id);
    Assert.Null(read.ComponentsByKey("delta"));
    var alpha = read.ComponentsByKey("alpha").Value;
    // Lookups also work on the nested vectors of a component that was itself found by key.
    Assert.Equal("c.if", alpha.InterfacesByKey("c.if").Value.Name);
    Assert.Equal("dep.alpha", alpha.DependenciesByKey("dep.alpha").Value.Name);

    var interfaces = new InterfaceList_T { Interfaces = new List<Interface_T> { new Interface_T { Name = "x" }, new Interface_T { Name = "y" } } };
    var ri = InterfaceList_.GetRootAsInterfaceList_(new ByteBuffer(interfaces.SerializeToBinary()));
    Assert.Equal("y", ri.InterfacesByKey("y").Value.Name);
    Assert.Null(ri.InterfacesByKey("w"));
  }

  [Fact]
  public void RequiredFieldIsRefusedWhenAbsent()
  {
    // The component has a Name and an empty Dependencies list but no Id, State or Interfaces, so
    // the write fails on a required field.
    Assert.Throws<InvalidOperationException>(() => new ComponentT { Name = "c", Dependencies = new List<DependencyT>() }.SerializeToBinary());
  }

  [Fact]
  public void VerifierRefusesMissingRequiredVectorAndCutBytes()
  {
    var fbb = new FlatBufferBuilder(16);
    // Builds a root table with one slot and nothing stored in it, so the Components vector is
    // absent.
    fbb.StartTable(1);
    fbb.Finish(fbb.EndTable());
    Assert.False(ComponentList.VerifyComponentList(new ByteBuffer(fbb.DataBuffer.ToSizedArray())));

    var bytes = new ComponentListT { Components = new List<ComponentT> { Comp("alpha", true, "a.if") } }.SerializeToBinary();
    // bytes[..^8] drops the last 8 bytes, so some stored offsets point past the end of the cut
    // buffer and verification fails.
    Assert.False(ComponentList.VerifyComponentList(new ByteBuffer(bytes[..^8])));
  }
}
