/*
 * Checks the interop declarations by reflection and through raw unmanaged memory, without calling
 * any member. The tests tie each ComImport class to its coclass interface, its name and its
 * DispIds, and require every interface's DispIds to rise by exactly one in declaration order. They
 * also write records with Marshal.StructureToPtr and read the fields back at offsets computed from
 * the pointer size, and they pin enum members to fixed numbers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace ScInterop.Tests
{
    public class DeclarationTests
    {
        private static readonly Type[] Types = typeof(WindowStarterIIClass).Assembly.GetTypes();

        /// <summary>
        /// A method without DispIdAttribute makes GetCustomAttribute return null, so the test fails
        /// with a NullReferenceException instead of an assertion message.
        /// </summary>
        private static int DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>().Value;

        private static Guid GuidOf(Type type) => new Guid(type.GetCustomAttribute<GuidAttribute>().Value);

        [Fact]
        public void CoclassesAgreeWithTheirInterfaces()
        {
            var classes = Types.Where(t => t.IsClass && t.IsImport).ToList();
            // The number 13 must change whenever a coclass is added or removed, or this assertion
            // fails first.
            Assert.Equal(13, classes.Count);
            foreach (var coclass in classes)
            {
                foreach (var method in coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // Collects each interface of the coclass that declares a method of this name.
                    // At least one interface must do so, and every one found must give the same
                    // DispId as the coclass method.
                    var declared = coclass.GetInterfaces().Select(i => i.GetMethod(method.Name)).Where(m => m != null).ToList();
                    Assert.NotEmpty(declared);
                    Assert.All(declared, m => Assert.True(DispIdOf(m) == DispIdOf(method), coclass.Name + "." + method.Name));
                }
            }

            var coclassInterfaces = Types.Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
            Assert.Equal(classes.Count, coclassInterfaces.Count);
            foreach (var coclassInterface in coclassInterfaces)
            {
                // Single fails unless the coclass interface inherits exactly one interface. That
                // interface's name is the coclass interface's own name with a leading underscore,
                // for example _WindowStarterII, and the coclass interface repeats its GUID.
                var implemented = coclassInterface.GetInterfaces().Single();
                Assert.Equal("_" + coclassInterface.Name, implemented.Name);
                Assert.Equal(GuidOf(implemented), GuidOf(coclassInterface));
                var coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                // The coclass name is the interface name plus Class, and the coclass must
                // implement that interface.
                Assert.Equal(coclassInterface.Name + "Class", coclass.Name);
                Assert.Contains(coclassInterface, coclass.GetInterfaces());
            }
        }

        [Fact]
        public void DispIdsRunOnByOneInDeclarationOrder()
        {
            foreach (var type in Types.Where(t => t.IsInterface))
            {
                // Sorting by MetadataToken is taken as declaration order; each DispId must then be
                // one more than the one above it. _WindowStarterII passes with 1610809350 to
                // 1610809363, while a gap or a swapped pair fails and names the member's index.
                // Interfaces with no members pass trivially.
                var ids = type.GetMethods().OrderBy(m => m.MetadataToken).Select(DispIdOf).ToList();
                for (var i = 1; i < ids.Count; i++)
                {
                    Assert.True(ids[i] == ids[i - 1] + 1, type.Name + " member " + i);
                }
            }
        }

        private static IntPtr Write<T>(T record)
        {
            var native = Marshal.AllocHGlobal(Marshal.SizeOf<T>());
            Marshal.StructureToPtr(record, native, false);
            return native;
        }

        private static string ReadBStr(IntPtr native, int offset)
        {
            var bstr = Marshal.ReadIntPtr(native, offset);
            // A null string field is written as a zero pointer, so a zero slot reads back as null.
            return bstr == IntPtr.Zero ? null : Marshal.PtrToStringBSTR(bstr);
        }

        [Fact]
        public void RecordsLieAtTheirPackedOffsets()
        {
            // p is 4 or 8, so the same expected offsets hold in 32-bit and 64-bit processes; every
            // BSTR field takes p bytes.
            var p = IntPtr.Size;

            // BasicEquivalent holds four ints at 0, 4, 8 and 12, then two BSTRs at 16 and 16 + p.
            // The null description is read raw, as a zero pointer.
            var equivalent = Write(new BasicEquivalent { equivalentID = 1, valueType = 2, functionalType = 3, functionalTypePair = 4, pairValueCaption = "pair", description = null });
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { 0, 4, 8, 12 }.Select(o => Marshal.ReadInt32(equivalent, o)));
            Assert.Equal("pair", ReadBStr(equivalent, 16));
            Assert.Equal(IntPtr.Zero, Marshal.ReadIntPtr(equivalent, 16 + p));

            var field = Write(new BasicFieldIop
            {
                code = "code", type = 1, functionalType = 2, description = "desc", maxLen = 3, defaultParsingRule = "rule",
                isMandatory = -1, isUDF = 4, isCustomizable = 5, isHidden = 6, dbFieldName = "db", lineNumber = 7,
                varLength = 8, terminator = ";", positionBase = null,
            });
            Assert.Equal("code", ReadBStr(field, 0));
            // In a 64-bit process, code is at 0, type at 8, functionalType at 12, description at
            // 16, maxLen at 24 and defaultParsingRule at 28, with no padding to align the pointer.
            Assert.Equal(1, Marshal.ReadInt32(field, p));
            Assert.Equal(2, Marshal.ReadInt32(field, p + 4));
            Assert.Equal("desc", ReadBStr(field, p + 8));
            Assert.Equal(3, Marshal.ReadInt32(field, 2 * p + 8));
            Assert.Equal("rule", ReadBStr(field, 2 * p + 12));
            // isMandatory to isHidden are four 16-bit values placed back to back from 3p + 12, so
            // dbFieldName starts 8 bytes later.
            Assert.Equal(new short[] { -1, 4, 5, 6 }, new[] { 0, 2, 4, 6 }.Select(o => Marshal.ReadInt16(field, 3 * p + 12 + o)));
            Assert.Equal("db", ReadBStr(field, 3 * p + 20));
            Assert.Equal(7, Marshal.ReadInt32(field, 4 * p + 20));
            Assert.Equal(8, Marshal.ReadInt16(field, 4 * p + 24));
            Assert.Equal(";", ReadBStr(field, 4 * p + 28));
            Assert.Null(ReadBStr(field, 5 * p + 28));

            var rule = Write(new BasicRule { ruleID = "R1", description = "d", parsingRule = "p", isSingle = -1, ruleType = 9, ruleCaption = "rc", contextCaption = "cc", hideContent = 1 });
            // In a 64-bit process, the BasicRule offsets checked below are 24, 28, 32, 40 and 48.
            Assert.Equal(new[] { "R1", "d", "p" }, new[] { 0, p, 2 * p }.Select(o => ReadBStr(rule, o)));
            Assert.Equal(-1, Marshal.ReadInt16(rule, 3 * p));
            Assert.Equal(9, Marshal.ReadInt32(rule, 3 * p + 4));
            Assert.Equal("rc", ReadBStr(rule, 3 * p + 8));
            Assert.Equal("cc", ReadBStr(rule, 4 * p + 8));
            Assert.Equal(1, Marshal.ReadInt16(rule, 5 * p + 8));

            var property = Write(new BasicProperty { ID = 5, defaultValue = "def", isCustomizable = -1, title = "t", description = "d" });
            Assert.Equal(5, Marshal.ReadInt32(property, 0));
            Assert.Equal("def", ReadBStr(property, 4));
            Assert.Equal(-1, Marshal.ReadInt16(property, 4 + p));
            Assert.Equal("t", ReadBStr(property, 8 + p));
            Assert.Equal("d", ReadBStr(property, 8 + 2 * p));
        }

        [Fact]
        public void ComponentNumbersConvertToTheNamedMembers()
        {
            Assert.Equal(RALDEVIOLicensesEnum.licCash, (RALDEVIOLicensesEnum)1);
            Assert.Equal(RALDEVIOLicensesEnum.licBRM, (RALDEVIOLicensesEnum)46);
            Assert.Equal(RALDEVIOLicensesEnum.licMirs, (RALDEVIOLicensesEnum)49);
            // The defined license values are exactly 1 to 46 and then 49, in that order. 47 and 48
            // still cast to and from int, but IsDefined rejects them.
            Assert.Equal(Enumerable.Range(1, 46).Concat(new[] { 49 }), Enum.GetValues(typeof(RALDEVIOLicensesEnum)).Cast<int>());
            foreach (var gap in new[] { 47, 48 })
            {
                Assert.Equal(gap, (int)(RALDEVIOLicensesEnum)gap);
                Assert.False(Enum.IsDefined(typeof(RALDEVIOLicensesEnum), gap));
            }

            Assert.Equal(RALDEVIOCountableLicensesEnum.cntLicCompanyNumber, (RALDEVIOCountableLicensesEnum)0);
            Assert.Equal(RALDEVIOCountableLicensesEnum.cntLicBankAccountNumber, (RALDEVIOCountableLicensesEnum)1);

            Assert.Equal(RALDEVIOModules.RALDEVIOModule_ADI, (RALDEVIOModules)0);
            Assert.Equal(RALDEVIOModules.RALDEVIOModule_FX, (RALDEVIOModules)11);
            Assert.Equal(RALDEVIOModules.RALDEVIOModule_RECDRAFTS, (RALDEVIOModules)14);
            Assert.Equal(RALDEVIOModules.RALDEVIOModule_BRM, (RALDEVIOModules)18);
            // 12, 13 and 16 are undefined module numbers. Apart from RALDEVIOModule_NONE at 1024,
            // every defined value lies in 0 to 18.
            foreach (var gap in new[] { 12, 13, 16 })
            {
                Assert.Equal(gap, (int)(RALDEVIOModules)gap);
                Assert.False(Enum.IsDefined(typeof(RALDEVIOModules), gap));
            }
            Assert.Equal(1024, (int)RALDEVIOModules.RALDEVIOModule_NONE);
            Assert.All(Enum.GetValues(typeof(RALDEVIOModules)).Cast<int>().Where(v => v != 1024), v => Assert.InRange(v, 0, 18));

            Assert.Equal(BusinessObjectsErrorCodes.cStrErrBusinessObjectsWrongType, (BusinessObjectsErrorCodes)8750);
            Assert.Equal(BusinessObjectsErrorCodes.cStrErrBusinessObjectsWrongAction, (BusinessObjectsErrorCodes)8751);
            Assert.Equal(BusinessObjectsErrorCodes.cStrErrBusinessObjectsNoObject, (BusinessObjectsErrorCodes)8752);
        }
    }
}
