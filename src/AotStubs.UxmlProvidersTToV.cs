namespace Unity.VisualScripting.Generated.Aot
{
	using System;

	using UnityEngine.Scripting;

	using Unity.VisualScripting.Dependencies.NCalc;
	using UnityEngine;
	using UnityEngine.UIElements;
	using Component = UnityEngine.Component;
	using Debug = UnityEngine.Debug;
	using HideFlags = UnityEngine.HideFlags;
	using Object = UnityEngine.Object;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub from being stripped by the managed code linker. The body only
		/// has to reference the operator and the generic invoker types, so that ahead-of-time
		/// compilation emits them. Nothing here depends on the values it computes.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Tab_UxmlSerializedData_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object rather than the named element type.
			// This is the operator the stub keeps, because Object's overloaded equality is what
			// the comparison resolves to.
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// With Object operands this binds to Unity's overloaded inequality, not reference
			// inequality. That overload treats a destroyed engine object as equal to null. Two
			// nulls compare equal here, so the result would be false.
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			// The closed generic StaticFunctionInvoker<Object, Object, bool> has to appear in code
			// so its native instantiation exists on platforms without runtime code generation.
			// Without it, a graph node invoking this operator through reflection would have
			// nothing to run.
			var invoker_9bd07f2236ab4908961b0a20ff2757b8_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Calling Invoke with the target plus both operands roots the two-argument path of the
			// invoker for this exact set of type arguments.
			invoker_9bd07f2236ab4908961b0a20ff2757b8_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			// This separate call with only the target roots the overload that takes no operands.
			// Both call shapes are kept, so whichever one the runtime picks has compiled code.
			invoker_9bd07f2236ab4908961b0a20ff2757b8_0.Invoke(null);
		}
		/// <summary>
		/// Stub for the truth-test conversion, the operator a graph uses to treat an engine object
		/// as a condition.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TemplateContainer_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			// This explicit cast uses Object's conversion to bool. It yields false for null and
			// for a destroyed engine object. For the null here it would be false.
			var cast_716849157 = (bool)uxmlSerializedData1;
			// One-operand form of the invoker, closed over Object in and bool out, to match the
			// conversion's signature.
			var invoker_f3c6d93aeadf426d83c38e6f4df72e9d_0 = new StaticFunctionInvoker<Object, bool>(null);
			// Roots the invoker path that passes the single operand being converted.
			invoker_f3c6d93aeadf426d83c38e6f4df72e9d_0.Invoke(null, uxmlSerializedData1);
			// Roots the no-operand overload for this instantiation as well, mirroring the
			// comparison stubs.
			invoker_f3c6d93aeadf426d83c38e6f4df72e9d_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. It follows the same pattern as the inequality stubs, but it keeps Unity's
		/// overloaded equality operator instead.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TemplateContainer_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// This binds to Unity's Object equality, under which a destroyed object equals null.
			// Two null operands are equal, so this would be true.
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			// The two-operand invoker instantiation must exist in code for this operator to be
			// callable by reflection in ahead-of-time builds.
			var invoker_6e18ab520dd6458a91c9a4dab0en76c9_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Keeps the two-operand invoke path for Object, Object, bool.
			invoker_6e18ab520dd6458a91c9a4dab0en76c9_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			// Keeps the target-only invoke path for the same instantiation.
			invoker_6e18ab520dd6458a91c9a4dab0en76c9_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this element's serialized data entry. The Object-typed operands make
		/// it the same operator as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TemplateContainer_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// Unity's overloaded inequality. For two nulls it would be false.
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_aea2c047895f49f0adcbd57d25bd2d74_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_aea2c047895f49f0adcbd57d25bd2d74_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_aea2c047895f49f0adcbd57d25bd2d74_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub. The cast below is Object's bool conversion, false for null or destroyed
		/// objects.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextElement_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			// Converting null yields false under Object's bool conversion.
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_f3c6d93aeadf426d83c38e6f4df72e9d_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_f3c6d93aeadf426d83c38e6f4df72e9d_0.Invoke(null, uxmlSerializedData1);
			invoker_f3c6d93aeadf426d83c38e6f4df72e9d_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Its operands are Object, so this is Unity's overloaded equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextElement_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_f06ded69ca7249feb115627a80dfe385_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_f06ded69ca7249feb115627a80dfe385_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_f06ded69ca7249feb115627a80dfe385_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, matching the equality stub above with its result inverted.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextElement_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_444366e4d88c4ff7904f4ac09bf9ff0c_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_444366e4d88c4ff7904f4ac09bf9ff0c_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_444366e4d88c4ff7904f4ac09bf9ff0c_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub, keeping the Object-to-bool conversion and its single-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_d50fd127cc9c4e8d819b03ded6c5e429_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_d50fd127cc9c4e8d819b03ded6c5e429_0.Invoke(null, uxmlSerializedData1);
			invoker_d50fd127cc9c4e8d819b03ded6c5e429_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The same invoker type arguments as the other equality stubs are repeated
		/// under a distinct variable name per method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_775b2463b47b4fe589ac36355cf8c063_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_775b2463b47b4fe589ac36355cf8c063_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_775b2463b47b4fe589ac36355cf8c063_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_23b9d4d436d84da2a8dd1a060a71c2ca_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_23b9d4d436d84da2a8dd1a060a71c2ca_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_23b9d4d436d84da2a8dd1a060a71c2ca_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ToggleButtonGroup_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_1be85662445e46529cbd17bca6430b73_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_1be85662445e46529cbd17bca6430b73_0.Invoke(null, uxmlSerializedData1);
			invoker_1be85662445e46529cbd17bca6430b73_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ToggleButtonGroup_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_734f4105f4484e208eb569b2edb7e7e5_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_734f4105f4484e208eb569b2edb7e7e5_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_734f4105f4484e208eb569b2edb7e7e5_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ToggleButtonGroup_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_91807b8d3cbf4e50baa9104c2a2eec66_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_91807b8d3cbf4e50baa9104c2a2eec66_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_91807b8d3cbf4e50baa9104c2a2eec66_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Toggle_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_04e95b34b64a4439a35c995a5d1a3212_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_04e95b34b64a4439a35c995a5d1a3212_0.Invoke(null, uxmlSerializedData1);
			invoker_04e95b34b64a4439a35c995a5d1a3212_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Toggle_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_978a0f852e9b43e6b1ad2cdf22914efd_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_978a0f852e9b43e6b1ad2cdf22914efd_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_978a0f852e9b43e6b1ad2cdf22914efd_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Toggle_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_3fef9337dd7d428f975bd0aef8a17fd6_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_3fef9337dd7d428f975bd0aef8a17fd6_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_3fef9337dd7d428f975bd0aef8a17fd6_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TreeView_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_9c234e59807c4048beb0a3bc00553ec4_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_9c234e59807c4048beb0a3bc00553ec4_0.Invoke(null, uxmlSerializedData1);
			invoker_9c234e59807c4048beb0a3bc00553ec4_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TreeView_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_3bc29148a8f14980947cc25e38a25bd5_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_3bc29148a8f14980947cc25e38a25bd5_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_3bc29148a8f14980947cc25e38a25bd5_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TreeView_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_23728e943d8e43069db8bd5247494e31_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_23728e943d8e43069db8bd5247494e31_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_23728e943d8e43069db8bd5247494e31_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TwoPaneSplitView_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_350a875a4c0c4fb9b3d09bc996a0ff9e_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_350a875a4c0c4fb9b3d09bc996a0ff9e_0.Invoke(null, uxmlSerializedData1);
			invoker_350a875a4c0c4fb9b3d09bc996a0ff9e_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TwoPaneSplitView_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_113b6e6abd744e61a03e5f08a6f69ec3_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_113b6e6abd744e61a03e5f08a6f69ec3_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_113b6e6abd744e61a03e5f08a6f69ec3_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TwoPaneSplitView_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_c61ec062ce7c4233893262779628ce46_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_c61ec062ce7c4233893262779628ce46_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_c61ec062ce7c4233893262779628ce46_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedIntegerField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_500f19100e134100bb13b63c989496d8_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_500f19100e134100bb13b63c989496d8_0.Invoke(null, uxmlSerializedData1);
			invoker_500f19100e134100bb13b63c989496d8_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedIntegerField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_ba1bf00d683942e7ae3a5ad31f2e2f52_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_ba1bf00d683942e7ae3a5ad31f2e2f52_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_ba1bf00d683942e7ae3a5ad31f2e2f52_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedIntegerField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_7b9d32a57b5a44809f1ed736a02df495_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_7b9d32a57b5a44809f1ed736a02df495_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_7b9d32a57b5a44809f1ed736a02df495_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedLongField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_891b8d3935f04b4e822a645e6bd9aeaf_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_891b8d3935f04b4e822a645e6bd9aeaf_0.Invoke(null, uxmlSerializedData1);
			invoker_891b8d3935f04b4e822a645e6bd9aeaf_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedLongField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_97c21c999c50428e9d6b72ab8c1bb6c3_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_97c21c999c50428e9d6b72ab8c1bb6c3_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_97c21c999c50428e9d6b72ab8c1bb6c3_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedLongField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_70e39473cdec4216a5e9aa6afe5d79a4_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_70e39473cdec4216a5e9aa6afe5d79a4_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_70e39473cdec4216a5e9aa6afe5d79a4_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for the base serialized data entry. The shape is the same as the
		/// per-element stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_bb85149c28ac4fd5b048dd3d3c3dcfc9_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_bb85149c28ac4fd5b048dd3d3c3dcfc9_0.Invoke(null, uxmlSerializedData1);
			invoker_bb85149c28ac4fd5b048dd3d3c3dcfc9_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the base serialized data entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_468e3959f2b24ad798b9000079cd13fa_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_468e3959f2b24ad798b9000079cd13fa_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_468e3959f2b24ad798b9000079cd13fa_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the base serialized data entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_4999fbf54c154aed8e67763085248f49_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_4999fbf54c154aed8e67763085248f49_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_4999fbf54c154aed8e67763085248f49_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2Field_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_c6b33fd7225a46d18159640d0441911c_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_c6b33fd7225a46d18159640d0441911c_0.Invoke(null, uxmlSerializedData1);
			invoker_c6b33fd7225a46d18159640d0441911c_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2Field_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_7c2dbb0c1f5d4a94807715ddba306f4c_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_7c2dbb0c1f5d4a94807715ddba306f4c_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_7c2dbb0c1f5d4a94807715ddba306f4c_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2Field_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_069bf370cc164a548e5bfd9fa484a2ec_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_069bf370cc164a548e5bfd9fa484a2ec_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_069bf370cc164a548e5bfd9fa484a2ec_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2IntField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_1f93ec7f6bce4f1eaf6337ecde08b820_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_1f93ec7f6bce4f1eaf6337ecde08b820_0.Invoke(null, uxmlSerializedData1);
			invoker_1f93ec7f6bce4f1eaf6337ecde08b820_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2IntField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_fff21794dd9e49f09b25b03ac03f983c_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_fff21794dd9e49f09b25b03ac03f983c_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_fff21794dd9e49f09b25b03ac03f983c_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2IntField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_c8e340dc37d44afe8f83c8c06bf8e68c_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_c8e340dc37d44afe8f83c8c06bf8e68c_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_c8e340dc37d44afe8f83c8c06bf8e68c_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3Field_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_e7439932f16b4bb4a36ff1eb13b233a2_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_e7439932f16b4bb4a36ff1eb13b233a2_0.Invoke(null, uxmlSerializedData1);
			invoker_e7439932f16b4bb4a36ff1eb13b233a2_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3Field_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_08fdcaf327f443079b79fbff20fad489_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_08fdcaf327f443079b79fbff20fad489_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_08fdcaf327f443079b79fbff20fad489_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3Field_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_377a83fdec9344928b77275efaff09ce_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_377a83fdec9344928b77275efaff09ce_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_377a83fdec9344928b77275efaff09ce_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3IntField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_519547365155406990963b83af2ef874_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_519547365155406990963b83af2ef874_0.Invoke(null, uxmlSerializedData1);
			invoker_519547365155406990963b83af2ef874_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3IntField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_ecd9001390704aa4b8893846ddccf4cd_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_ecd9001390704aa4b8893846ddccf4cd_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_ecd9001390704aa4b8893846ddccf4cd_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3IntField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_339a4c9c5249413db761530c4beaed3f_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_339a4c9c5249413db761530c4beaed3f_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_339a4c9c5249413db761530c4beaed3f_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector4Field_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_2bafeac6fcdc4d069abddaa6bb665aa7_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_2bafeac6fcdc4d069abddaa6bb665aa7_0.Invoke(null, uxmlSerializedData1);
			invoker_2bafeac6fcdc4d069abddaa6bb665aa7_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector4Field_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_ad64de2ac01d455988f7e13e11b0ef7d_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_ad64de2ac01d455988f7e13e11b0ef7d_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_ad64de2ac01d455988f7e13e11b0ef7d_0.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for this entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector4Field_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var conditional_expression_1379137676 = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker_8bc0be9aa7de44a6a77a240ef1a2054a_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_8bc0be9aa7de44a6a77a240ef1a2054a_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_8bc0be9aa7de44a6a77a240ef1a2054a_0.Invoke(null);
		}
		/// <summary>
		/// Truth-test stub for the element reference entry. It still converts through
		/// UnityEngine.Object, so null or destroyed gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElementReference_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var cast_716849157 = (bool)uxmlSerializedData1;
			var invoker_a89df68d8f484bed8622cae80bc7afba_0 = new StaticFunctionInvoker<Object, bool>(null);
			invoker_a89df68d8f484bed8622cae80bc7afba_0.Invoke(null, uxmlSerializedData1);
			invoker_a89df68d8f484bed8622cae80bc7afba_0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the element reference entry, using Unity's overloaded Object equality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElementReference_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// For two null operands, Unity's equality yields true.
			var conditional_expression_916619613 = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker_f1f92b5c2c19447ab2c9876e800cc08b_0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker_f1f92b5c2c19447ab2c9876e800cc08b_0.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker_f1f92b5c2c19447ab2c9876e800cc08b_0.Invoke(null);
		}
	}

}
