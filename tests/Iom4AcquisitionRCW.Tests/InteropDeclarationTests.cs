/*
 * Reflects over every type of the library that declares IStopConditions and checks the rules a COM
 * client relies on: property DispIds follow vtable slot order, records marshal sequentially, sink
 * methods are PreserveSig with matching handler delegates, and no two imported interfaces share an
 * IID.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Iom4AcquisitionRCW;
using Xunit;

namespace Iom4AcquisitionRCW.Tests
{
    // Each test walks every type of the built library, so every interface group is covered.
    public class InteropDeclarationTests
    {
        /// <summary>
        /// The DispId expected for slot zero; each later slot adds one.
        /// </summary>
        private const int FirstDispId = 1610678272;

        private static readonly Type[] Types = typeof(IStopConditions).Assembly.GetTypes();

        private static readonly Type[] ComInterfaces =
            Types.Where(t => t.IsInterface && t.IsImport).ToArray();

        [Fact]
        public void PropertyDispIdsFollowTheVtableSlotOfTheirFirstAccessor()
        {
            foreach (var type in ComInterfaces)
            {
                // Sorting by metadata token gives declaration order, which for an imported
                // interface is its vtable order, and property accessors count as slots there.
                var slots = type.GetMethods().OrderBy(m => m.MetadataToken).ToList();
                foreach (var property in type.GetProperties())
                {
                    var dispId = property.GetCustomAttribute<DispIdAttribute>();
                    Assert.True(dispId != null, $"{type.Name}.{property.Name} has no DispId");
                    // A property's DispId follows whichever accessor is declared first, so a
                    // getter at index 3 must carry FirstDispId + 3.
                    var first = property.GetAccessors().OrderBy(m => m.MetadataToken).First();
                    Assert.True(FirstDispId + slots.IndexOf(first) == dispId.Value,
                        $"{type.Name}.{property.Name} has DispId {dispId.Value} but its getter or setter is slot {slots.IndexOf(first)}");
                }
            }
        }

        [Fact]
        public void RecordsAreSequentialAndMarshalAsUnmanagedStructures()
        {
            var records = Types.Where(t => t.IsValueType && !t.IsEnum).ToArray();
            Assert.NotEmpty(records);
            foreach (var record in records)
            {
                Assert.True(record.IsLayoutSequential, $"{record.Name} is not sequential");
                // Marshal.SizeOf throws for a type that cannot marshal as an unmanaged structure,
                // so a record with an unmarshalable field fails here too.
                Assert.True(Marshal.SizeOf(record) > 0, record.Name);
            }
        }

        [Fact]
        public void SinkMethodsArePreserveSigAndHandlersMirrorThem()
        {
            var sinks = ComInterfaces.Where(t => t.Name.EndsWith("Events")).ToArray();
            Assert.NotEmpty(sinks);
            foreach (var method in sinks.SelectMany(t => t.GetMethods()))
            {
                Assert.True(method.MethodImplementationFlags.HasFlag(MethodImplAttributes.PreserveSig),
                    $"{method.DeclaringType.Name}.{method.Name} is not PreserveSig");
            }

            var handlers = Types.Where(t => t.IsSubclassOf(typeof(Delegate))).ToArray();
            Assert.NotEmpty(handlers);
            foreach (var handler in handlers)
            {
                // A handler named Sink_MethodEventHandler splits into the sink interface name and
                // the method name plus suffix; an extra underscore fails the length check.
                var name = handler.Name.Split('_');
                Assert.True(name.Length == 2 && name[1].EndsWith("EventHandler"), handler.Name);
                var sink = sinks.Single(t => t.Name == name[0]);
                var method = sink.GetMethod(name[1].Substring(0, name[1].Length - "EventHandler".Length));
                Assert.True(method != null, $"{handler.Name} names no method of {sink.Name}");
                Assert.Equal(
                    method.GetParameters().Select(p => p.ParameterType),
                    handler.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType));
            }
        }

        [Fact]
        public void NoTwoInterfacesShareAnIid()
        {
            // Each IID held by more than one interface yields the joined names, which the failure
            // message lists.
            var shared = ComInterfaces.GroupBy(t => t.GUID).Where(g => g.Count() > 1)
                .Select(g => string.Join(" and ", g.Select(t => t.Name)));
            Assert.Empty(shared);
        }
    }
}
