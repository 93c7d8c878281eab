namespace FKATTENDOCXLib.Tests {
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class DispatchInterfaceTests {

        /// <summary>
        /// For an interface type, GetMethods returns the interface's own declared members,
        /// including property accessors, so every test below checks exactly those.
        /// </summary>
        static readonly MethodInfo[] Members = typeof(_DFKAttendOcx).GetMethods();

        [Fact]
        public void IsImportedFromComAsDispatchOnlyInterface() {
            var type = typeof(_DFKAttendOcx);
            Assert.True(type.IsImport);
            Assert.Equal("47C18F61-E348-46AF-A7C3-C2A759CD4843", type.GetCustomAttribute<GuidAttribute>()?.Value, ignoreCase: true);
            Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, type.GetCustomAttribute<InterfaceTypeAttribute>()?.Value);
        }

        [Fact]
        public void EveryMemberHasADispIdOfItsOwn() {
            var dispIds = Members.Select(m => m.GetCustomAttribute<DispIdAttribute>()?.Value).ToList();
            Assert.DoesNotContain(null, dispIds);
            // The distinct count equals the list count only when no two members share an id; ids
            // 1, 2, 2 give 2 against 3 and fail.
            Assert.Equal(dispIds.Count, dispIds.Distinct().Count());
        }

        [Fact]
        public void EveryStringIsMarshalledAsBStr() {
            // GetElementType unwraps ref and out strings, which show up as string&, and returns
            // null for plain strings, so both forms are checked.
            var strings = Members.SelectMany(m => m.GetParameters()).Where(p => (p.ParameterType.GetElementType() ?? p.ParameterType) == typeof(string)).ToList();
            // Without this check, Assert.All would pass on an empty list.
            Assert.NotEmpty(strings);
            Assert.All(strings, p => Assert.Equal<UnmanagedType?>(UnmanagedType.BStr, p.GetCustomAttribute<MarshalAsAttribute>()?.Value));
        }
    }
}
