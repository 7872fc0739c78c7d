/*
 * Checks every public static method of AotStubs through Program.NamedMembers. Each must carry
 * [Preserve], a stub named for an operator must name that operator, and each generic invoker it
 * constructs must fit every non-runtime method it names by its type arguments. A second test
 * drives Program.Run and expects an unknown stub name to give 1, empty output and the name in the
 * error text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Host;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace Generated.Tests
{
    public class StubTests
    {
        [Fact]
        public void EveryStubIsPreservedAndNamesItsMemberWithAMatchingInvoker()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
            var faults = new List<string>();
            foreach (var stub in stubs)
            {
                if (!stub.IsDefined(typeof(PreserveAttribute)))
                    faults.Add($"{stub.Name}: no [Preserve]");
                var named = Program.NamedMembers(stub);
                // Leaves out Visual Scripting members, such as invoker constructors, and Array
                // members, which keeps the wrapped engine or library methods.
                var members = named.OfType<MethodInfo>()
                    .Where(method => method.DeclaringType.Namespace != "Unity.VisualScripting" && method.DeclaringType != typeof(Array))
                    .ToList();
                // From UnityEngine_Vector3_op_Addition_2, the lazy prefix leaves op_Addition as
                // group 1; the trailing _digits part is optional.
                var op = Regex.Match(stub.Name, @"^\w+?_(op_[A-Za-z]+)(_\d+)?$");
                if (op.Success && !members.Any(method => method.Name == op.Groups[1].Value))
                    faults.Add($"{stub.Name}: names no {op.Groups[1].Value}");
                foreach (var invoker in named.OfType<ConstructorInfo>().Where(constructor => constructor.DeclaringType.IsGenericType))
                {
                    var arguments = invoker.DeclaringType.GetGenericArguments();
                    // The invoker's type arguments must equal every kept member's Shape in order.
                    // For example, set_rotation on Transform gives Transform, Quaternion for
                    // InstancePropertyAccessor<Transform, Quaternion>.
                    if (members.Count == 0 || members.Any(member => !Shape(member).SequenceEqual(arguments)))
                        faults.Add($"{stub.Name}: {Program.TypeName(invoker.DeclaringType)} fits no member it names");
                }
            }
            // Fixed to the generated stub count.
            Assert.Equal(1183, stubs.Length);
            Assert.Empty(faults);
        }

        // The declaring type for an instance member, then the parameter types (for a property, its
        // type), then the return type.
        private static IEnumerable<Type> Shape(MethodInfo member)
        {
            if (!member.IsStatic)
                yield return member.DeclaringType;
            if (member.IsSpecialName && (member.Name.StartsWith("get_") || member.Name.StartsWith("set_")))
            {
                // An accessor yields the property's type instead of its parameters and return, so
                // a getter and a setter give the same shape.
                yield return member.DeclaringType.GetProperty(member.Name.Substring(4)).PropertyType;
                yield break;
            }
            foreach (var parameter in member.GetParameters())
                yield return parameter.ParameterType;
            if (member.ReturnType != typeof(void))
                yield return member.ReturnType;
        }

        [Fact]
        public void StubCommandRefusesANameThatIsNoStub()
        {
            var output = new StringWriter();
            var error = new StringWriter();

            Assert.Equal(1, Program.Run(new[] { "stub", "UnityEngine_Color_op_Nothing" }, output, error));
            Assert.Empty(output.ToString());
            Assert.Contains("UnityEngine_Color_op_Nothing", error.ToString());
        }
    }
}
