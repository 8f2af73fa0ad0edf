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

        var drifted = coClass.GetInterfaces()
            .SelectMany(i => coClass.GetInterfaceMap(i) is var map
                ? map.InterfaceMethods.Zip(map.TargetMethods) : default)
            .Where(m => m.First.GetCustomAttribute<DispIdAttribute>() != null)
            .Where(m => m.First.GetCustomAttribute<DispIdAttribute>().Value != m.Second.GetCustomAttribute<DispIdAttribute>()?.Value)
            .Select(m => m.First.DeclaringType.Name + "." + m.First.Name)
            .ToList();
        Assert.Empty(drifted);
    }
}
