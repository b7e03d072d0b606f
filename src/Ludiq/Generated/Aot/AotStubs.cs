/*
 * Holds static methods that each use one operator, property or method in plain code and then again
 * through an invoker or accessor type whose generic arguments match that member, with every local
 * set to null or its default. The class and each method carry UnityEngine.Scripting.Preserve,
 * which tells Unity's code stripping to keep them, so the members they name and closed generic
 * types such as StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stay in an
 * ahead-of-time build. The methods share no state and need no call order. Adding a stub means
 * copying a matching body with the parameter types first and the result type last in the generic
 * argument list.
 */
namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Both arguments are typed as UnityEngine.Object, so the stub references the == operator
		/// declared on that base type, whatever the prefix in the method name says. The same body
		/// repeats under every prefix below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			// Null is enough here because the line below only needs the operand types to pick the
			// operator overload.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			// Unity's == on UnityEngine.Object treats a null reference as equal to null, so with
			// both operands null the result is true.
			result = arg0 == arg1;

			// The generic arguments follow the operator's signature: the two parameter types, then
			// bool as the return type. Changing their order or count would close a different
			// generic type than the operator needs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The typed overload takes the call target first, left null because the operator is
			// static. The instance stubs further down pass a default value in that slot instead.
			invoker.Invoke(null, arg0, arg1);
			// Because this call passes one argument, it binds to a different Invoke overload than
			// the typed call above, so both overloads are referenced for this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the explicit cast to bool on UnityEngine.Object, which Unity uses as an "object
		/// exists" test.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			// Casting a null UnityEngine.Object to bool yields false, so result is false here.
			result = (bool)arg0;

			// This invoker has one parameter type and the bool result, matching the one-argument
			// conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// As in the other static stubs, the leading null fills the target slot and arg0 is the
			// value being converted.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub for the != operator. The body differs only in the operator
		/// used on the line that sets result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			// Unity's != is the negation of its ==, so two null operands give false.
			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the ==, bool-cast and != trio under another prefix. The bodies are identical
		/// because the operators are all declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			// With both operands null this again evaluates to true.
			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast stub for this prefix matches the one above line by line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			// A null operand yields false.
			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// != with two nulls gives false, as in the first trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same trio under another prefix; only the method name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			// Evaluates to false for the null operand.
			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another identical trio. Each stub still declares its own locals and invoker, so every
		/// method stands alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// != stub for this prefix, with the same argument and result types as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another identical trio under a further prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != stub closes StaticFunctionInvoker with the same three types as the == stub, since
		/// both operators share the signature (Object, Object) to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers both accessors of an instance Color property, not an operator. The get and set
		/// are each referenced twice: once directly and once through the property accessor type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxController_BottomColor()
		{
			// The target is a reference type set to null. If this body ran, the property read
			// below would throw NullReferenceException.
			Tellafen.FarlandSkies.CloudyCrownPro.SkyboxController target = null;
			UnityEngine.Color result;

			// Reading the property references its get accessor.
			result = target.BottomColor;
			// Assigning references its set accessor. Any Color value would compile; new Color()
			// just supplies one.
			target.BottomColor = new UnityEngine.Color();

			// The two generic arguments are the type that owns the property and the property's
			// value type, in that order.
			InstancePropertyAccessor<Tellafen.FarlandSkies.CloudyCrownPro.SkyboxController, UnityEngine.Color> accessor;

			accessor = new InstancePropertyAccessor<Tellafen.FarlandSkies.CloudyCrownPro.SkyboxController, UnityEngine.Color>(null);

			// GetValue takes only the target, null here.
			accessor.GetValue(null);
			// SetValue takes the target and a value of the accessor's second generic type, so both
			// accessor paths are named for this closed type.
			accessor.SetValue(null, new UnityEngine.Color());
		}

		/// <summary>
		/// Operator trio for the same type as the property stubs, built exactly like the trios
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			// Evaluates to false, since the operand is null.
			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the BottomColor stub but for TopColor. The accessor type closes over the
		/// same two types, so only the direct property access lines differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxController_TopColor()
		{
			Tellafen.FarlandSkies.CloudyCrownPro.SkyboxController target = null;
			UnityEngine.Color result;

			// Throws NullReferenceException if run, because target is null.
			result = target.TopColor;
			target.TopColor = new UnityEngine.Color();

			InstancePropertyAccessor<Tellafen.FarlandSkies.CloudyCrownPro.SkyboxController, UnityEngine.Color> accessor;

			accessor = new InstancePropertyAccessor<Tellafen.FarlandSkies.CloudyCrownPro.SkyboxController, UnityEngine.Color>(null);

			// GetValue and SetValue appear together so both directions of the accessor are named.
			accessor.GetValue(null);
			accessor.SetValue(null, new UnityEngine.Color());
		}

		/// <summary>
		/// Operator trio for another type under the same prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxCycleManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxCycleManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// != stub; both arguments stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxCycleManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio for the next type, unchanged in shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxDayNightCycle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxDayNightCycle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_CloudyCrownPro_SkyboxDayNightCycle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The trios from here on repeat the same three bodies for further types. Only the method
		/// names tell them apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_BaseColorButton_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_BaseColorButton_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			// Null gives false, as in every cast stub.
			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_BaseColorButton_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio for another type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_CameraOrbitController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_CameraOrbitController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_CameraOrbitController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio for another type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ColorPicker_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ColorPicker_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ColorPicker_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio for another type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ForegroundToggle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ForegroundToggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ForegroundToggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio for another type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ObjectRotator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ObjectRotator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_ObjectRotator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio for another type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_PanelsDropdown_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_PanelsDropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Demo_PanelsDropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last trio under this prefix, identical in body to the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Games_DontDestroyOnLoad_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Games_DontDestroyOnLoad_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Tellafen_FarlandSkies_Core_Games_DontDestroyOnLoad_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			// Two null operands give false.
			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the two-argument static double.Parse(string, NumberStyles) rather than an
		/// operator. Its generic arguments therefore list string and NumberStyles before the double
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void double_Parse()
		{
			string arg0 = null;
			// The default of an enum is its zero value, which for NumberStyles is
			// NumberStyles.None. This value only needs the right type.
			System.Globalization.NumberStyles arg1 = new System.Globalization.NumberStyles();
			double result;

			// double.Parse throws ArgumentNullException for a null string, so this line would
			// throw if the stub ran.
			result = double.Parse(arg0, arg1);

			StaticFunctionInvoker<string, System.Globalization.NumberStyles, double> invoker;

			invoker = new StaticFunctionInvoker<string, System.Globalization.NumberStyles, double>(null);

			// The leading null fills the target slot, as for the operators, because Parse is
			// static.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the instance method double.ToString(string). Instance methods on primitive types
		/// use the non-generic ReflectionInvoker here, not a typed invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void double_ToString()
		{
			// default for double is 0.0.
			double target = default;
			string arg0 = null;
			string result;

			// A null format string formats like "G", so 0.0 becomes "0" under the current culture.
			result = target.ToString(arg0);

			ReflectionInvoker invoker;

			invoker = new ReflectionInvoker(null);

			// The target slot receives a default double instead of null, because this is an
			// instance call. arg0 is the format string.
			invoker.Invoke(default(double), arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as double_Parse, with float as the result type in the invoker's generic
		/// arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_Parse()
		{
			string arg0 = null;
			System.Globalization.NumberStyles arg1 = new System.Globalization.NumberStyles();
			float result;

			// float.Parse also throws ArgumentNullException on a null string.
			result = float.Parse(arg0, arg1);

			StaticFunctionInvoker<string, System.Globalization.NumberStyles, float> invoker;

			invoker = new StaticFunctionInvoker<string, System.Globalization.NumberStyles, float>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// float counterpart of double_ToString, covering ToString(string).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_ToString()
		{
			float target = default;
			string arg0 = null;
			string result;

			// With target 0 and a null format this returns "0".
			result = target.ToString(arg0);

			ReflectionInvoker invoker;

			invoker = new ReflectionInvoker(null);

			invoker.Invoke(default(float), arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix keeps this stub apart from float_ToString above. It covers the
		/// parameterless ToString overload, so the invoker call passes only the target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_ToString_0()
		{
			float target = default;
			string result;

			// default float 0 formats as "0".
			result = target.ToString();

			ReflectionInvoker invoker;

			invoker = new ReflectionInvoker(null);

			// Only the target is passed, matching the zero-parameter method.
			invoker.Invoke(default(float));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Parameterless int.ToString. With target 0 the result is "0".
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void int_ToString()
		{
			int target = default;
			string result;

			result = target.ToString();

			ReflectionInvoker invoker;

			invoker = new ReflectionInvoker(null);

			// A default int is passed as the target, as in the float stub.
			invoker.Invoke(default(int));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator trio again, with the same UnityEngine.Object-typed operands as the earlier
		/// trios.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool result;

			// false for the null operand.
			result = (bool)arg0;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			result = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// == stub for another type, built the same way as every equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool result;

			// Evaluates to true for two null operands.
			result = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;

			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The typed call passes a null target plus both operands; the call on the next line
			// covers the one-argument overload.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
