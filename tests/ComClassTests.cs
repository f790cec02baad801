/*
 * Checks, for each of three COM classes, that the class implements its class interface member for
 * member with the same DispIds and parameter marshalling. It also checks that the coclass
 * interface names the class through CoClassAttribute and shares the class interface's GUID.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using RentaLia;
using Xunit;

public class ComClassTests
{
    [Theory]
    [InlineData(typeof(ServerAuthenticationClass), typeof(IServerAuthentication), typeof(ServerAuthentication))]
    [InlineData(typeof(ServerUserDataClass), typeof(IServerUserData), typeof(ServerUserData))]
    [InlineData(typeof(SmartCardLayoutClass), typeof(ISmartCardLayout), typeof(SmartCardLayout))]
    public void EveryClassMemberKeepsItsInterfaceDispIdAndTheCoclassNamesTheClass(Type comClass, Type classInterface, Type coclass)
    {
        InterfaceMapping map = comClass.GetInterfaceMap(classInterface);
        // The class's own public instance methods must be as many as the mapped interface members,
        // so an extra public method on the class makes the counts differ.
        Assert.Equal(comClass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Length, map.TargetMethods.Length);
        for (int i = 0; i < map.TargetMethods.Length; i++)
        {
            Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value, map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
            // Compares the MarshalAs type of each parameter pair, with null on both sides where
            // neither carries the attribute.
            Assert.Equal(map.InterfaceMethods[i].GetParameters().Select(p => p.GetCustomAttribute<MarshalAsAttribute>()?.Value),
                map.TargetMethods[i].GetParameters().Select(p => p.GetCustomAttribute<MarshalAsAttribute>()?.Value));
        }
        Assert.Equal(comClass, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(classInterface.GUID, coclass.GUID);
    }
}
