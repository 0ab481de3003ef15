/*
 * Checks that the managed declarations are joined the way COM dispatch needs them: the coclass
 * and its dispinterface agree on every DispId, and Scanner leads `new Scanner()` to ScannerClass.
 */
namespace SCANNERLib.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class InteropTests
    {
        /// <summary>
        /// GetCustomAttribute returns null when the method has no DispId attribute, so reading
        /// Value throws and the test fails unless every _DScanner method and every ScannerClass
        /// method it maps to carries a DispId.
        /// </summary>
        static int DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>().Value;

        [Fact]
        public void EveryDispatchMemberIsImplementedWithItsDispId()
        {
            MethodInfo[] members = typeof(_DScanner).GetMethods();
            InterfaceMapping map = typeof(ScannerClass).GetInterfaceMap(typeof(_DScanner));

            // A DispId shared by two members lowers the distinct count below the member count, so
            // this fails on any duplicate id.
            Assert.Equal(members.Length, members.Select(DispIdOf).Distinct().Count());
            // InterfaceMethods and TargetMethods are parallel arrays: entry i of TargetMethods is
            // the ScannerClass method that implements entry i of InterfaceMethods.
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                Assert.Equal(map.InterfaceMethods[i].Name, map.TargetMethods[i].Name);
                Assert.Equal(DispIdOf(map.InterfaceMethods[i]), DispIdOf(map.TargetMethods[i]));
            }
        }

        [Fact]
        public void ScannerCreatesTheLicensedControl()
        {
            Type scanner = typeof(Scanner);
            // The attribute lists the outgoing interface names separated by null characters, with
            // a trailing null. Trimming it leaves the one name, which GetType must then find in
            // ScannerClass's assembly.
            string events = typeof(ScannerClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.TrimEnd('\0');

            Assert.Equal(typeof(ScannerClass), scanner.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(typeof(_DScanner).GUID, scanner.GUID);
            Assert.Contains(scanner, typeof(ScannerClass).GetInterfaces());
            Assert.NotNull(typeof(ScannerClass).Assembly.GetType(events));
        }
    }
}
