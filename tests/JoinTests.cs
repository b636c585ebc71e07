/*
 * Checks by reflection how each of the seven classes is wired to its COM interfaces, since COM
 * objects can't be created in the test run. The theory requires every public method a class
 * declares to implement some interface member with the same DispId. It also requires the class's
 * class interface to name the class as its CoClass and to share the GUID of the matching
 * I-interface. The fact requires the swept-surface class to declare the same methods and DispIds
 * as the surface class.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using BricscadDb;
using Xunit;
namespace Tests
{
    /// <summary>
    /// COM can't run here, so these read by reflection how each class is joined to its interfaces.
    /// </summary>
    public class JoinTests
    {
        static MethodInfo[] Declared(Type type) =>
            type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        /// <summary>
        /// GetCustomAttribute gives null when a method has no DispId, so such a method fails the
        /// test with a NullReferenceException.
        /// </summary>
        static int DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>().Value;

        [Theory]
        [InlineData(typeof(AcadSubEntityClass))]
        [InlineData(typeof(AcadSubEntSolidEdgeClass))]
        [InlineData(typeof(AcadSubEntSolidFaceClass))]
        [InlineData(typeof(AcadSubEntSolidVertexClass))]
        [InlineData(typeof(AcadSummaryInfoClass))]
        [InlineData(typeof(AcadSurfaceClass))]
        [InlineData(typeof(AcadSweptSurfaceClass))]
        public void EveryMethodImplementsAnInterfaceMemberWithItsDispId(Type type)
        {
            var maps = type.GetInterfaces().Select(type.GetInterfaceMap).ToArray();
            foreach (var method in Declared(type))
            {
                // Pairs each interface member with the class method that implements it and keeps
                // the members whose target is this method. One method may serve several
                // interfaces, and all of them must agree on the DispId.
                var members = maps.SelectMany(map => map.TargetMethods.Select((target, i) => (target, member: map.InterfaceMethods[i])))
                    .Where(pair => pair.target == method).Select(pair => pair.member).ToArray();
                Assert.True(members.Length > 0, $"{type.Name}.{method.Name} implements no interface member");
                Assert.All(members, member => Assert.Equal(DispId(method), DispId(member)));
            }
            // Drops Class from the name to find the class interface. For example, AcadSurfaceClass
            // gives AcadSurface, whose GUID must equal that of IAcadSurface.
            var coclass = type.GetInterface(type.Name.Replace("Class", ""));
            Assert.Equal(type, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(type.GetInterface("I" + coclass.Name).GUID, coclass.GUID);
        }

        [Fact]
        public void SweptSurfaceKeepsTheSurfaceMethodsAndDispIds()
        {
            // Each entry is the method's signature text plus its DispId, sorted so that
            // declaration order doesn't matter.
            static string[] Methods(Type type) =>
                Declared(type).Select(method => $"{method} {DispId(method)}").OrderBy(text => text).ToArray();
            Assert.Equal(Methods(typeof(AcadSurfaceClass)), Methods(typeof(AcadSweptSurfaceClass)));
        }
    }
}
