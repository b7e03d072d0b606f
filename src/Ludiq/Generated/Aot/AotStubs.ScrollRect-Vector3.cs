/*
 * Holds one static stub per member of several Unity UI components and of Vector2 and Vector3. Each
 * stub uses the member directly (an operator, property, field or constructor). It then builds the
 * matching invoker or accessor from the Ludiq namespace with concrete type arguments and calls its
 * Invoke, GetValue or SetValue members, so the compiled output contains code for those exact
 * closed generic types. The Preserve attribute on each stub keeps Unity's code stripping from
 * removing it. The stubs share no state and need no call order. The temp_ locals are assigned but
 * never read, which is the CS0219 warning disabled here.
 */
#pragma warning disable CS0219

namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using System;
	
	public partial class AotStubs
	{
		/// <summary>
		/// The == used here is the operator declared on UnityEngine.Object, which ScrollRect
		/// inherits. That is why the operands and the invoker's type arguments are Object rather
		/// than ScrollRect. The same closed StaticFunctionInvoker&lt;Object, Object, Boolean&gt;
		/// recurs in every UI op_Equality and op_Inequality stub below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			// Comparing the two null references compiles to a call of the Object equality
			// operator, so that operator is referenced from this stub; the bool result is left
			// unused in temp_2.
			var temp_2 = temp_0 == temp_1;
			// Passing null to the constructor still names the closed generic type, so its
			// constructor and the Invoke overloads called next are referenced for exactly these
			// type arguments.
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes the target plus both typed operands, matching the invoker's two
			// input type arguments.
			temp_3.Invoke(null, temp_0, temp_1);
			// Passing only the target binds to a different Invoke overload than the three-argument
			// call above, so both overloads are referenced for this closed type.
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// The (System.Boolean) cast is resolved through the implicit bool conversion that
		/// UnityEngine.Object declares, so that conversion operator is what gets referenced. It has
		/// one operand, hence an invoker with one input type and the Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Same shape as the equality stub with != in place of ==. The closed invoker type is
		/// identical; only the operator referenced directly differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Selectable repeats the three inherited Object operator stubs. Each UI type gets its own
		/// named stub even though all of them reference the same operators and the same closed
		/// invoker types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Shadow follows the same three-stub pattern for the inherited Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Slider gets the three Object operator stubs and, below, a stub for its value property.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// The property is read and then written through a null Slider reference. If this body ran,
		/// the read on the next line would throw NullReferenceException before any accessor is
		/// built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_value()
		{
			UnityEngine.UI.Slider temp_0 = null;
			var temp_1 = temp_0.value;
			temp_0.value = 0f;
			// InstancePropertyAccessor is closed over the component type and the property type,
			// float here. Both GetValue and SetValue are called, so both paths exist for that
			// pair.
			var temp_2 = new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(null);
			temp_2.GetValue(null);
			temp_2.SetValue(null, 0f);
		}
		
		/// <summary>
		/// color is declared on Graphic, so the direct read and write go through a Graphic local.
		/// The accessor, however, is closed over Text, the type this stub is named for, together
		/// with Color.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_color()
		{
			UnityEngine.UI.Graphic temp_0 = null;
			var temp_1 = temp_0.color;
			// new UnityEngine.Color() is the default struct with every channel 0; it serves only
			// as a value of the setter's type.
			temp_0.color = new UnityEngine.Color();
			var temp_2 = new InstancePropertyAccessor<UnityEngine.UI.Text, UnityEngine.Color>(null);
			temp_2.GetValue(null);
			temp_2.SetValue(null, new UnityEngine.Color());
		}
		
		/// <summary>
		/// Same read and write pattern for an int property, with the accessor closed over Text and
		/// Int32.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_fontSize()
		{
			UnityEngine.UI.Text temp_0 = null;
			var temp_1 = temp_0.fontSize;
			temp_0.fontSize = 0;
			var temp_2 = new InstancePropertyAccessor<UnityEngine.UI.Text, System.Int32>(null);
			temp_2.GetValue(null);
			temp_2.SetValue(null, 0);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// The string setter receives null directly. Because the accessor's value type is String,
		/// SetValue(null, null) binds with both the target and the value null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_text()
		{
			UnityEngine.UI.Text temp_0 = null;
			var temp_1 = temp_0.text;
			temp_0.text = null;
			var temp_2 = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(null);
			temp_2.GetValue(null);
			temp_2.SetValue(null, null);
		}
		
		/// <summary>
		/// Same property pattern with a bool, closing the accessor over Toggle and Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_isOn()
		{
			UnityEngine.UI.Toggle temp_0 = null;
			var temp_1 = temp_0.isOn;
			temp_0.isOn = false;
			var temp_2 = new InstancePropertyAccessor<UnityEngine.UI.Toggle, System.Boolean>(null);
			temp_2.GetValue(null);
			temp_2.SetValue(null, false);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// ToggleGroup, like the other UI types, only needs the inherited Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// VerticalLayoutGroup gets the last set of Object operator stubs before the Vector2 and
		/// Vector3 members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 == temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object temp_0 = null;
			var temp_1 = (System.Boolean)temp_0;
			var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			temp_2.Invoke(null, temp_0);
			temp_2.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object temp_0 = null;
			UnityEngine.Object temp_1 = null;
			var temp_2 = temp_0 != temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			temp_3.Invoke(null, temp_0, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Constructors get no invoker here. The stub only calls the two-float constructor, so the
		/// constructor is referenced but no helper type is closed over it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			System.Single temp_0 = 0f;
			System.Single temp_1 = 0f;
			var temp_2 = new UnityEngine.Vector2(temp_0, temp_1);
		}
		
		/// <summary>
		/// Vector2 is a struct, so temp_1 is a copy of temp_0. The read-only property is referenced
		/// directly, and the non-generic ReflectionPropertyAccessor needs no type arguments, so
		/// there is no SetValue call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_magnitude()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			var temp_2 = temp_1.magnitude;
			var temp_3 = new ReflectionPropertyAccessor(null);
			// new UnityEngine.Vector2() is (0, 0), whose magnitude is 0.
			temp_3.GetValue(new UnityEngine.Vector2());
		}
		
		/// <summary>
		/// normalized is read-only like magnitude, so the stub has the same getter-only shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_normalized()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			var temp_2 = temp_1.normalized;
			var temp_3 = new ReflectionPropertyAccessor(null);
			temp_3.GetValue(new UnityEngine.Vector2());
		}
		
		/// <summary>
		/// Vector2 addition takes and returns Vector2, so the invoker is closed over three Vector2
		/// types. With both operands at their default, (0, 0) + (0, 0) gives (0, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			UnityEngine.Vector2 temp_2 = new UnityEngine.Vector2();
			var temp_3 = temp_1 + temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// The _0 and _1 suffixes separate overloads of the same operator. op_Division here is
		/// Vector2 / Vector2, divided component by component, while op_Division_0 below is Vector2
		/// / float.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			UnityEngine.Vector2 temp_2 = new UnityEngine.Vector2();
			var temp_3 = temp_1 / temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			System.Single temp_2 = 0f;
			// With the default vector and 0f this is 0 / 0 in each component, which under float
			// rules yields NaN rather than throwing.
			var temp_3 = temp_1 / temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Unlike the UI equality stubs, this one closes the invoker over Vector2, the operand
		/// type, because Vector2 declares its own == operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			UnityEngine.Vector2 temp_2 = new UnityEngine.Vector2();
			var temp_3 = temp_1 == temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// This op_Implicit converts Vector3 to Vector2 and drops z; op_Implicit_0 below goes the
		/// other way and sets z to 0. The explicit casts in both stubs resolve to these implicit
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			var temp_2 = (UnityEngine.Vector2)temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
			temp_3.Invoke(null, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			// From (0, 0) the cast gives (0, 0, 0).
			var temp_2 = (UnityEngine.Vector3)temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
			temp_3.Invoke(null, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			UnityEngine.Vector2 temp_2 = new UnityEngine.Vector2();
			var temp_3 = temp_1 != temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Three multiply overloads follow. This one is Vector2 * Vector2, component by component;
		/// _0 is Vector2 * float and _1 is float * Vector2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			UnityEngine.Vector2 temp_2 = new UnityEngine.Vector2();
			var temp_3 = temp_1 * temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			System.Single temp_2 = 0f;
			var temp_3 = temp_1 * temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			System.Single temp_0 = 0f;
			UnityEngine.Vector2 temp_1 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_2 = temp_1;
			// The float comes first here, so the invoker's first type argument is Single, in the
			// operator's parameter order.
			var temp_3 = temp_0 * temp_2;
			var temp_4 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_0, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			UnityEngine.Vector2 temp_2 = new UnityEngine.Vector2();
			var temp_3 = temp_1 - temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Unary minus has one operand, so the invoker carries one input type and one result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			var temp_2 = -temp_1;
			var temp_3 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
			temp_3.Invoke(null, temp_1);
			temp_3.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// sqrMagnitude is read-only like magnitude; for (0, 0) it is 0 as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_sqrMagnitude()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			var temp_2 = temp_1.sqrMagnitude;
			var temp_3 = new ReflectionPropertyAccessor(null);
			temp_3.GetValue(new UnityEngine.Vector2());
		}
		
		/// <summary>
		/// x is a field rather than a property, so it is reached through the non-generic
		/// ReflectionFieldAccessor, which has both GetValue and SetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_x()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			var temp_2 = temp_1.x;
			// Writing x changes only the copy in temp_1; temp_0 keeps (0, 0) because Vector2 is a
			// value type.
			temp_1.x = 0f;
			var temp_3 = new ReflectionFieldAccessor(null);
			temp_3.GetValue(new UnityEngine.Vector2());
			// SetValue receives a fresh default Vector2 as its target, so nothing it writes can
			// reach temp_0 or temp_1.
			temp_3.SetValue(new UnityEngine.Vector2(), 0f);
		}
		
		/// <summary>
		/// y mirrors x: a field read and written directly, then through ReflectionFieldAccessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_y()
		{
			UnityEngine.Vector2 temp_0 = new UnityEngine.Vector2();
			UnityEngine.Vector2 temp_1 = temp_0;
			var temp_2 = temp_1.y;
			temp_1.y = 0f;
			var temp_3 = new ReflectionFieldAccessor(null);
			temp_3.GetValue(new UnityEngine.Vector2());
			temp_3.SetValue(new UnityEngine.Vector2(), 0f);
		}
		
		/// <summary>
		/// The three-float constructor is referenced directly, again without any invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			System.Single temp_0 = 0f;
			System.Single temp_1 = 0f;
			System.Single temp_2 = 0f;
			var temp_3 = new UnityEngine.Vector3(temp_0, temp_1, temp_2);
		}
		
		/// <summary>
		/// Vector3 repeats the Vector2 getter-only property pattern; (0, 0, 0) has magnitude 0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_magnitude()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			var temp_2 = temp_1.magnitude;
			var temp_3 = new ReflectionPropertyAccessor(null);
			temp_3.GetValue(new UnityEngine.Vector3());
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_normalized()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			var temp_2 = temp_1.normalized;
			var temp_3 = new ReflectionPropertyAccessor(null);
			temp_3.GetValue(new UnityEngine.Vector3());
		}
		
		/// <summary>
		/// Vector3 addition closes the invoker over three Vector3 types, matching both operands and
		/// the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			UnityEngine.Vector3 temp_2 = new UnityEngine.Vector3();
			var temp_3 = temp_1 + temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Only the Vector3 / float overload has a stub here, whereas Vector2 also has a Vector2 /
		/// Vector2 stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			System.Single temp_2 = 0f;
			// As with Vector2, (0, 0, 0) / 0f gives NaN in each component instead of an exception.
			var temp_3 = temp_1 / temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Vector3 equality returns Boolean, so the invoker's last type argument differs from that
		/// of the arithmetic stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			UnityEngine.Vector3 temp_2 = new UnityEngine.Vector3();
			var temp_3 = temp_1 == temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			UnityEngine.Vector3 temp_2 = new UnityEngine.Vector3();
			var temp_3 = temp_1 != temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
		
		/// <summary>
		/// Only Vector3 * float is present; the result type matches the vector operand, so the
		/// invoker closes over Vector3, Single and Vector3.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			UnityEngine.Vector3 temp_0 = new UnityEngine.Vector3();
			UnityEngine.Vector3 temp_1 = temp_0;
			System.Single temp_2 = 0f;
			var temp_3 = temp_1 * temp_2;
			var temp_4 = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
			temp_4.Invoke(null, temp_1, temp_2);
			temp_4.Invoke(null/*No arguments*/);
		}
	}
}
