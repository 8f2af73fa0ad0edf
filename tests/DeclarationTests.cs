/*
 * Checks that each creatable interface names its CoClass through the CoClass attribute, that the
 * class implements it, and that each implementation keeps every declared DispId.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using IMAGEXLib;
using Xunit;

public class DeclarationTests
{
    [Theory]
    [InlineData(typeof(ImageX), typeof(ImageXClass))]
    [InlineData(typeof(CImageX), typeof(CImageXClass))]
    public void CreatableInterfaceMakesItsClassWhoseMembersKeepTheirDispIds(Type creatable, Type coClass)
    {
        Assert.Equal(coClass, creatable.GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.True(creatable.IsAssignableFrom(coClass));

        // Interface maps pair each interface method with the class method implementing it; a
        // declared DispId that is missing or different on the implementation is listed as
        // Interface.Method.
        var drifted = coClass.GetInterfaces()
            .Select(coClass.GetInterfaceMap)
            .SelectMany(map => map.InterfaceMethods.Zip(map.TargetMethods))
            .Select(m => (m.First, Declared: m.First.GetCustomAttribute<DispIdAttribute>(), Implemented: m.Second.GetCustomAttribute<DispIdAttribute>()))
            .Where(m => m.Declared != null && m.Declared.Value != m.Implemented?.Value)
            .Select(m => m.First.DeclaringType.Name + "." + m.First.Name)
            .ToList();
        Assert.Empty(drifted);
    }
}
