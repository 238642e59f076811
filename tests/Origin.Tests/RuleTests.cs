/*
 * Checks by reflection, across every interface in the Origin assembly, the layout rules that COM
 * calls and OriginStandIn's DispId keys depend on. Each test gathers offenders as named strings
 * and asserts that there are none, so a failure lists them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

// The rules that every job rests on, across the whole library.
public class RuleTests
{
    /// <summary>
    /// Returns null when the member is absent or has no DispId, so missing accessors drop out of
    /// the comparisons below.
    /// </summary>
    static int? DispId(MemberInfo member) => member?.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Fact]
    public void PropertyGetAndSetCarryOneDispId()
    {
        var interfaces = typeof(Origin.IOApplication).Assembly.GetTypes().Where(t => t.IsInterface).ToList();
        // A property is flagged unless its own, getter and setter DispIds, ignoring the null ones,
        // come to exactly one value; a property with none at all is flagged too.
        var split = interfaces.SelectMany(t => t.GetProperties(), (t, p) => new { t, p })
            .Where(x => new[] { DispId(x.p), DispId(x.p.GetGetMethod()), DispId(x.p.GetSetMethod()) }.Where(d => d != null).Distinct().Count() != 1)
            .Select(x => x.t.Name + "." + x.p.Name);
        // properties declared as get_/set_ methods, as IOApplication has LTVar, PageString and Tree
        var methods = interfaces.SelectMany(t => t.GetMethods().Where(m => m.Name.StartsWith("set_")), (t, set) => new { t, set, get = t.GetMethod("get_" + set.Name.Substring(4)) })
            .Where(x => x.get != null && DispId(x.get) != DispId(x.set))
            .Select(x => x.t.Name + "." + x.set.Name);
        Assert.Empty(split.Concat(methods));
    }

    // a dual interface is called by vtable slot, so each one declares its bases' members first, in their order
    [Fact]
    public void DualInterfacesBeginWithTheirBasesMembers()
    {
        // On an interface, GetMethods lists only what that interface declares itself, so ordering
        // by metadata token gives its own members in declaration order.
        string[] Own(Type t) => t.GetMethods().OrderBy(m => m.MetadataToken).Select(m => m.Name + " " + DispId(m)).ToArray();
        // IDispatch-only bases are skipped, since those are called by DispId and have no vtable
        // slots to line up.
        var shifted = typeof(Origin.IOApplication).Assembly.GetTypes().Where(t => t.IsInterface)
            .SelectMany(t => t.GetInterfaces().Where(b => b.Namespace == "Origin" && b.GetCustomAttribute<InterfaceTypeAttribute>()?.Value != ComInterfaceType.InterfaceIsIDispatch), (t, b) => new { t, b })
            .Where(x => !Own(x.t).Take(Own(x.b).Length).SequenceEqual(Own(x.b)))
            .Select(x => x.t.Name + " : " + x.b.Name);
        Assert.Empty(shifted);
    }

    [Theory]
    [InlineData(typeof(Origin.ApplicationClass))]
    [InlineData(typeof(Origin.ApplicationSIClass))]
    public void ApplicationClassesDeclareEachMemberAsIOApplication(Type cls)
    {
        foreach (MethodInfo member in typeof(Origin.IOApplication).GetMethods())
        {
            ParameterInfo[] parameters = member.GetParameters();
            // The method is looked up by name and parameter types, so a mismatch in either counts
            // as missing.
            MethodInfo declared = cls.GetMethod(member.Name, parameters.Select(p => p.ParameterType).ToArray());
            Assert.True(declared != null, cls.Name + " lacks " + member);
            Assert.Equal(member.Name + " " + DispId(member) + " " + member.ReturnType, declared.Name + " " + DispId(declared) + " " + declared.ReturnType);
            Assert.Equal(parameters.Select(p => p.Name + p.IsOptional), declared.GetParameters().Select(p => p.Name + p.IsOptional));
        }
        // Equal counts mean the class declares nothing beyond IOApplication's members;
        // DeclaredOnly leaves out the members inherited from object.
        Assert.Equal(typeof(Origin.IOApplication).GetMethods().Length, cls.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Length);
    }
}
