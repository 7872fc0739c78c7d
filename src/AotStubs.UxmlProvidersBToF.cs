/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * ahead-of-time builds, along with the StaticFunctionInvoker types that wrap them. Each method is
 * marked [Preserve] so that Unity's code stripping keeps it and everything it references. Each
 * body first applies one operator to null UnityEngine.Object locals and discards the result. It
 * then builds an invoker whose type matches that operator's signature and calls both of its Invoke
 * forms. The methods share no state, since each works only on its own locals.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using Unity.VisualScripting.FullSerializer;
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;
    using UnityEngine;
    using UnityEngine.UIElements;
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are UnityEngine.Object rather than the type in the method name, so this
        /// method references Object's equality operator and a two-argument invoker that returns
        /// bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BaseVerticalCollectionView_UxmlSerializedData_op_Equality()
        {
            // The default for a reference type is null, so both operands start as null and no live
            // object is needed for the operator to be referenced.
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // UnityEngine.Object overloads ==, so this binds to that operator rather than to
            // reference equality; with two nulls it yields true, and the discard drops it.
            var _ = lhs == rhs;
            {
                // The type arguments list the two parameter types first and the result last, which
                // matches the (Object, Object) to bool shape of the operator; the MethodInfo
                // passed in is null.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                // The leading null fills the target slot, because a static operator has no
                // instance; lhs and rhs then fill the two typed parameters.
                invoker.Invoke(null, lhs, rhs);
                // The target-only Invoke form is referenced as well, so both call shapes are kept
                // for this closed generic type.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This mirrors the method above for !=, with the same operands and invoker type, because
        /// inequality on UnityEngine.Object also takes two Objects and returns bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BaseVerticalCollectionView_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // With both sides null, != returns false, the negation of the true that == gives for
            // the same pair.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit-conversion shape: one UnityEngine.Object goes in and a bool comes out, so the
        /// invoker here has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BindableElement_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast selects UnityEngine.Object's implicit bool operator, which is true only for
            // an existing object that has not been destroyed; the null here gives false.
            var _ = (bool)value;
            {
                // Object is the single parameter type and bool is the result, matching the
                // conversion operator's signature.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same equality shape as the first method; only the name differs, while the operands and
        /// the invoker's closed type are identical.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BindableElement_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // lhs and rhs are separate locals rather than one reused variable, so the call passes
            // two distinct arguments even though both hold null.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality counterpart to the method above, giving != its own [Preserve] reference next
        /// to ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BindableElement_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Trace: lhs is null and rhs is null, so == would report them equal; != therefore
            // returns false, and the value is discarded.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit shape again; the conversion depends only on the UnityEngine.Object operand,
        /// never on the type named in the method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Binding_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The operand must be typed as UnityEngine.Object for the custom conversion to apply;
            // a plain object reference has no conversion to bool.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                // A single typed argument follows the null target, matching the invoker's one
                // parameter type.
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape with the same operands and invoker type as every other == method in this
        /// class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Binding_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Null compared with null through the overloaded operator gives true, which is thrown
            // away.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != shape; its two-Object invoker is the same closed type the == methods use.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Binding_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Two nulls compare unequal as false, because the operator negates the equality
            // result.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape: the result follows from whether the single Object exists, and here it
        /// is null, so false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BoundsField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Destroyed objects also convert to false, because the operator checks the object's
            // native side as well as the reference; a null reference takes the same false path.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                // The target is null because the conversion is static; value is the only typed
                // argument.
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape again; each method holds its own locals, so nothing carries over from the
        /// method before.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BoundsField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The invoker exists only inside this block; the braces end its scope before the
                // method returns.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape: the two null Objects, the != operator and the same three-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BoundsField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // The discard keeps the expression in the body without storing the bool anywhere.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit shape with one Object local and a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BoundsIntField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // Example: value is null, the implicit operator returns false, and the cast yields
            // false.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same == pattern; the operator resolved here is UnityEngine.Object's, regardless of the
        /// name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BoundsIntField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Both operands are null, so the overloaded equality returns true.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != pattern, paired with the == method just above it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_BoundsIntField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // Object, Object, bool: the order is the two parameters, then the return type.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape; like every method here it is static, takes no parameters and returns
        /// nothing.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Box_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The bool comes from the operator on UnityEngine.Object; for null the outcome is
            // false.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; it references the same operator and invoker as the other == methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Box_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The MethodInfo argument is default(MethodInfo), which is null for this reference
                // type.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape with the same two-Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Box_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Two nulls give false here, because != reports the opposite of the overloaded ==.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit shape; one local, one cast and one invoker, as in the other conversion methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Button_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool)value;
            {
                // The invoker is typed as Object to bool, the signature of UnityEngine.Object's
                // implicit conversion.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape for this name; the body matches the other == methods line for line.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Button_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The three type arguments here match the binary operator, whereas conversion
                // methods use two.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; it keeps != referenced next to the == method above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Button_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // The closed type is the same as in the equality methods, because == and != share
                // a signature.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape; no field or shared value is read, only the local value.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Column_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // null converts to false through the overloaded operator.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                // The typed overload is called with the null target and the single Object.
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; null == null through UnityEngine.Object's operator is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Column_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                // Arguments go after the target in parameter order, lhs then rhs.
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; the expected value for two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Column_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // Same invoker type as the == methods, created afresh in this method's own block.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit-conversion shape with one Object operand and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Columns_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The conversion is false because value was never assigned an object.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; the operator and invoker types do not vary with the name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Columns_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The binary invoker type appears again, with the operand types before the bool
                // result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape, the != member of this name's trio of methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Columns_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // null != null evaluates to false through the overloaded operator.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape; the method declares and drops its own result, leaving nothing to read
        /// back.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_CustomBinding_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The explicit cast picks the implicit bool operator, and null yields false.
            var _ = (bool)value;
            {
                // Two type arguments: the single Object parameter and the bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; only locals are used, so calling it has no lasting effect on shared
        /// state.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_CustomBinding_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Both sides are the null default, so equality holds and gives true.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape matching the == method before it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_CustomBinding_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // The same Object, Object, bool instantiation as every binary method here.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape; nothing differs from the other implicit methods but the name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DataBinding_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast result for null is false.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DataBinding_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The null MethodInfo is passed straight to the constructor; nothing else
                // configures the invoker.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DataBinding_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // The block scope holds only the invoker and its two calls.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit shape; the result is false for the null operand.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DoubleField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool)value;
            {
                // The invoker is built with the conversion's parameter and result types.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape, the == member of this name's trio.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DoubleField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Trace: null equals null under UnityEngine.Object's operator, so the result is true.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; the same invoker type as the equality method above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DoubleField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // The result is false for two nulls, because != negates equality.
            var _ = lhs != rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape with the Object local set to null by default.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DropdownField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The implicit bool operator reports that no object exists, so false.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; it binds to the overloaded == because both operands are typed
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DropdownField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // Parameters first and result last, the same order used throughout this class.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; null against null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_DropdownField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // Same closed generic type, instantiated again in this method's own scope.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Implicit shape; the Object operand decides the result, and null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_EnumField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool)value;
            {
                // The unary invoker type, Object to bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape, with the same operator and the same invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_EnumField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // With both operands null, == is true and the value is discarded.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape, paired with the == method before it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_EnumField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // Three type arguments, matching != taking two Objects and returning bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This name lacks the UxmlSerializedData segment that most others carry, yet the body is
        /// the same conversion shape on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterFunction_op_Implicit()
        {
            UnityEngine.Object value = default;
            // null through the implicit operator gives false.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; the body is unchanged despite the shorter name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterFunction_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The same binary invoker type, built with a null MethodInfo.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; for the two null operands the result is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterFunction_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // Invoker creation and both Invoke calls follow the same order as in every other
                // method.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape again under a name without UxmlSerializedData; the operand is still a
        /// plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast of the null value yields false.
            var _ = (bool)value;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; two nulls compare equal, so true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs == rhs;
            {
                // The typed overload and the target-only overload are both called on this instance
                // below.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality shape; this block ends the trio of methods for this name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            var _ = lhs != rhs;
            {
                // Same Object, Object, bool invoker as the other binary methods.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion shape; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FloatField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object value = default;
            var _ = (bool)value;
            {
                // A single Object parameter and a bool result, as in every implicit method.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, value);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality shape; unlike most names, this one has no matching != method in this part of
        /// the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FloatField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // null == null under the overloaded operator is true, and the discard drops it.
            var _ = lhs == rhs;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, lhs, rhs);
                invoker.Invoke(null);
            }
        }
    }
}
