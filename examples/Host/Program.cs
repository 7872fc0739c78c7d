// The engine's part, done by a short example: what its ahead-of-time build keeps for a stub, and
// which property provider its graph inspector creates for a value's type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Host
{
    public static class Program
    {
        /// <summary>
        /// The assembly that holds AotStubs; FindProvider searches all of its types, and the tests
        /// count the stubs and providers in it.
        /// </summary>
        public static readonly Assembly Generated = typeof(AotStubs).Assembly;

        public static int Main(string[] args) => Run(args, Console.Out, Console.Error);

        /// <summary>
        /// Writes only to the writers it is handed, so the tests can capture them. It returns 0 on
        /// success, 1 when the named stub or provider is not found, and 2 for any other argument
        /// list.
        /// </summary>
        public static int Run(string[] args, TextWriter output, TextWriter error)
        {
            if (args.Length == 2 && args[0] == "stub")
            {
                var stub = typeof(AotStubs).GetMethod(args[1], BindingFlags.Public | BindingFlags.Static);
                // A public static method without [Preserve] is refused just as an unknown name is.
                if (stub == null || !stub.IsDefined(typeof(PreserveAttribute)))
                {
                    error.WriteLine($"{args[1]} is no preserved stub of {typeof(AotStubs).FullName}");
                    return 1;
                }
                foreach (var member in NamedMembers(stub))
                    output.WriteLine(Describe(member));
                return 0;
            }
            if (args.Length == 2 && args[0] == "provider")
            {
                var providerType = FindProvider(args[1]);
                if (providerType == null)
                {
                    error.WriteLine($"no property provider names {args[1]}");
                    return 1;
                }
                // The engine creates a provider as it creates any ScriptableObject.
                var provider = (UnityEngine.ScriptableObject)Activator.CreateInstance(providerType);
                output.WriteLine(provider.GetType().FullName);
                // Expects the provider's direct base to be SerializedPropertyProvider<T> and
                // prints T in TypeName form. For TMPro.TMP_Dropdown.DropdownEvent, that is the
                // same text that was asked for.
                output.WriteLine(TypeName(provider.GetType().BaseType.GetGenericArguments()[0]));
                return 0;
            }
            error.WriteLine("usage: Host stub NAME | Host provider TYPE");
            return 2;
        }

        /// <summary>Each method, constructor and field that the stub's IL names, in order, once.</summary>
        public static List<MemberInfo> NamedMembers(MethodInfo stub)
        {
            // Walks the raw IL one instruction at a time, reading the opcode and then skipping an
            // operand whose size comes from the opcode's operand type.
            var il = stub.GetMethodBody().GetILAsByteArray();
            var members = new List<MemberInfo>();
            for (var i = 0; i < il.Length;)
            {
                // 0xFE introduces a two-byte opcode whose second byte picks the entry. Size, 1 or
                // 2, then steps past the opcode and leaves i on the operand.
                var code = il[i] == 0xFE ? TwoByteCodes[il[i + 1]] : OneByteCodes[il[i]];
                i += code.Size;
                var operandType = code.OperandType;
                if (operandType == OperandType.InlineMethod || operandType == OperandType.InlineField)
                {
                    // Method and field operands are 4-byte metadata tokens, which are resolved in
                    // the stub's own module.
                    var member = stub.Module.ResolveMember(BitConverter.ToInt32(il, i));
                    // Contains compares by equality, so a member that is used twice keeps only its
                    // first place.
                    if (!members.Contains(member))
                        members.Add(member);
                }
                // Skips the operand. A switch holds a 4-byte count n followed by n 4-byte targets,
                // so n = 3 skips 16 bytes; tokens, 4-byte numbers and long branches take the
                // default 4.
                i += operandType switch
                {
                    OperandType.InlineNone => 0,
                    OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                    OperandType.InlineVar => 2,
                    OperandType.InlineI8 or OperandType.InlineR => 8,
                    OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                    _ => 4,
                };
            }
            return members;
        }

        /// <summary>The provider class whose attribute names the type written as the providers write it.</summary>
        public static Type FindProvider(string typeName) =>
            Generated.GetTypes().FirstOrDefault(type =>
                type.GetCustomAttribute<SerializedPropertyProviderAttribute>() is { } attribute &&
                TypeName(attribute.type) == typeName);

        public static string TypeName(Type type)
        {
            // Generic types are named from their definition so the backtick arity can be cut off
            // below; FullName marks nesting with '+'.
            var name = type.IsGenericType ? type.GetGenericTypeDefinition().FullName : type.FullName;
            name = name.Replace('+', '.');
            if (!type.IsGenericType)
                return name;
            // List<int> gives System.Collections.Generic.List`1, which is cut at the backtick to
            // become System.Collections.Generic.List<System.Int32>. The arguments are named
            // recursively.
            return name.Substring(0, name.IndexOf('`')) +
                   "<" + string.Join(", ", type.GetGenericArguments().Select(TypeName)) + ">";
        }

        public static string Describe(MemberInfo member)
        {
            // Gives lines such as UnityEngine.Vector3::op_Addition(UnityEngine.Vector3,
            // UnityEngine.Vector3) : UnityEngine.Vector3. A constructor keeps the name .ctor and
            // has no return part.
            var declaring = TypeName(member.DeclaringType) + "::" + member.Name;
            switch (member)
            {
                case FieldInfo field:
                    return declaring + " : " + TypeName(field.FieldType);
                case MethodBase method:
                    if (method.IsGenericMethod)
                        declaring += "<" + string.Join(", ", method.GetGenericArguments().Select(TypeName)) + ">";
                    var parameters = "(" + string.Join(", ", method.GetParameters().Select(p => TypeName(p.ParameterType))) + ")";
                    return method is MethodInfo { ReturnType: var returnType } && returnType != typeof(void)
                        ? declaring + parameters + " : " + TypeName(returnType)
                        : declaring + parameters;
                default:
                    return declaring;
            }
        }

        /// <summary>
        /// Opcodes are keyed by their last byte and split by size, so a one-byte code and the
        /// second byte of an 0xFE code can share a key.
        /// </summary>
        private static readonly Dictionary<byte, OpCode> OneByteCodes = new Dictionary<byte, OpCode>();
        private static readonly Dictionary<byte, OpCode> TwoByteCodes = new Dictionary<byte, OpCode>();

        static Program()
        {
            foreach (var field in typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // A two-byte code such as 0xFE01 is stored under 0x01 in the two-byte table.
                var code = (OpCode)field.GetValue(null);
                (code.Size == 1 ? OneByteCodes : TwoByteCodes)[(byte)(code.Value & 0xFF)] = code;
            }
        }
    }
}
