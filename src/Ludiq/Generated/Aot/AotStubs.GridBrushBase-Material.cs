/*
 * Holds static, parameterless stubs that are each marked [Preserve]. Each stub names one engine
 * member directly, then builds the matching Ludiq invoker or accessor, closed over that member's
 * parameter and return types. No stub reads or writes shared state, and none depends on another,
 * so they can sit in any order. A new member is added as one more method in the same pattern. Most
 * stubs cover UnityEngine.Object's ==, != and bool conversion. The rest cover Input queries and
 * the two LayerMask conversions to and from int. Operands come from default(...), so references
 * are null and value types are zero.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method itself through Unity's managed code stripping, and the body
		/// then reaches the operator and the invoker type from that kept method. Both operands are
		/// typed UnityEngine.Object, so the == below binds to the operator declared on
		/// UnityEngine.Object, whatever the method name says.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
			// default of a reference type is null, so both operands are null. The stub needs only
			// values of the right static type for the compiler to pick the operator, not live
			// engine objects.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Compiles to a direct call of UnityEngine.Object's overloaded == (op_Equality), which
			// is the reference that puts that operator into the build.
			var aeq = a == b;

			// Type arguments give the parameter types first and the return type last, so <Object,
			// Object, Boolean> matches op_Equality. A mismatch here would close a different
			// generic instantiation than the one used when this operator is called through
			// reflection.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Uses the Invoke overload that takes a target plus both arguments. The target is null
			// because op_Equality is static and has no instance.
			stubInvoker.Invoke(null, a, b);
			// Also uses the overload that takes only a target, so code for both Invoke shapes is
			// generated for this closed type. Dropping either line leaves that shape out.
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, the one that lets an object
		/// stand as a condition in if (obj). As with the equality stub, the operand is typed
		/// Object, so the conversion bound is Object's.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast syntax still resolves to the user-defined implicit operator,
			// because C# accepts a cast wherever an implicit conversion exists.
			System.Boolean t = (System.Boolean)a;

			// Two type arguments: the single Object parameter and the Boolean result, matching
			// op_Implicit's one-argument signature.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Same pair of Invoke shapes as the equality stub, here with one argument instead of
			// two.
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Mirror of the equality stub for != (op_Inequality). The operator body is a separate
		/// method from ==, so it needs its own direct reference below.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Binds UnityEngine.Object's op_Inequality, because both operands are statically
			// Object.
			var aeq = a != b;

			// Repeats the invoker type already built for ==, since both operators share the
			// (Object, Object) to Boolean signature. This keeps the stub self-contained: deleting
			// the equality stub would remove nothing this one relies on.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Same Object equality pattern under the GUIElement label; the body is identical to the
		/// GridBrushBase stub and binds the same operator.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GUIElement_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Bool conversion for the GUIElement label, again through Object's operator with a null
		/// operand.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GUIElement_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Inequality for the GUIElement label; same closed invoker type as its equality stub.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GUIElement_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// GUISkin group: the three stubs below repeat the Object ==, bool and != pattern
		/// unchanged.
		/// </summary>
		[Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// HingeJoint group, same three-operator pattern. Only the method names differ from the
		/// groups above.
		/// </summary>
		[Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// HingeJoint2D group; operands remain UnityEngine.Object, not the joint type.
		/// </summary>
		[Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Property stub: StaticPropertyAccessor is closed over the property's type alone, Vector3,
		/// because a getter takes no parameters. Only GetValue is touched, with a null target,
		/// since acceleration is static.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_acceleration()
        {
			// Reading the property compiles to a call of its static getter, which is the member
			// being referenced.
			var t = UnityEngine.Input.acceleration;

			var stubInvoker = new StaticPropertyAccessor<UnityEngine.Vector3>(null);
			stubInvoker.GetValue(null);
            
        }

		/// <summary>
		/// default(System.String) is null, so the direct call passes a null axis name; the value
		/// matters only as a typed argument. &lt;String, Single&gt; matches GetAxis taking a string
		/// and returning a float.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_GetAxis()
        {
			System.String a = default(System.String);
			UnityEngine.Input.GetAxis(a);

			var stubInvoker = new StaticFunctionInvoker<System.String, System.Single>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// default(System.Int32) is 0, so the direct call is GetMouseButton(0). The invoker is
		/// &lt;Int32, Boolean&gt;: the int button index in, the pressed state out.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_GetMouseButton()
        {
			System.Int32 a = default(System.Int32);
			UnityEngine.Input.GetMouseButton(a);

			var stubInvoker = new StaticFunctionInvoker<System.Int32, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// GetMouseButtonDown shares GetMouseButton's (Int32) to Boolean signature, so it uses the
		/// same closed invoker type. The method still needs its own direct call to be referenced.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_GetMouseButtonDown()
        {
			System.Int32 a = default(System.Int32);
			UnityEngine.Input.GetMouseButtonDown(a);

			var stubInvoker = new StaticFunctionInvoker<System.Int32, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Last of the three mouse button stubs, with the same argument 0 and the same invoker
		/// shape as the two above.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_GetMouseButtonUp()
        {
			System.Int32 a = default(System.Int32);
			UnityEngine.Input.GetMouseButtonUp(a);

			var stubInvoker = new StaticFunctionInvoker<System.Int32, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// GetTouch returns the Touch struct, so the invoker's result type is UnityEngine.Touch.
		/// That closes a generic instantiation of its own, distinct from the Boolean-returning
		/// button stubs.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_GetTouch()
        {
			System.Int32 a = default(System.Int32);
			// Index 0, from default(Int32), is passed only so the call to GetTouch(int) compiles.
			UnityEngine.Input.GetTouch(a);

			var stubInvoker = new StaticFunctionInvoker<System.Int32, UnityEngine.Touch>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Same property pattern as acceleration: a Vector3 getter, read directly and through an
		/// accessor closed over Vector3.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_mousePosition()
        {
			var t = UnityEngine.Input.mousePosition;

			var stubInvoker = new StaticPropertyAccessor<UnityEngine.Vector3>(null);
			stubInvoker.GetValue(null);
            
        }

		/// <summary>
		/// touchCount is an int property, so this accessor is closed over Int32, a different
		/// instantiation from the two Vector3 accessors.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Input_touchCount()
        {
			var t = UnityEngine.Input.touchCount;

			var stubInvoker = new StaticPropertyAccessor<System.Int32>(null);
			stubInvoker.GetValue(null);
            
        }

		/// <summary>
		/// Despite the long namespace in the name, the operands are plain UnityEngine.Object, so
		/// this binds the same operator as every other equality stub here.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Bool conversion under the PanelWrapper label; identical to the GridBrushBase conversion
		/// stub.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Joint group: equality, bool conversion and inequality, all on UnityEngine.Object.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Joint2D group, identical in body to the Joint group.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LayerMask is a value type with its own user-defined conversion to int. So, unlike the
		/// Object stubs, the operand is declared as LayerMask itself, and the invoker is
		/// &lt;LayerMask, Int32&gt;.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
			// Only t gets the initializer in this combined declaration; a is left unassigned.
			UnityEngine.LayerMask a, t = default(LayerMask);
			// Assigning a from t makes a definitely assigned, which C# requires before the cast
			// below reads it. default(LayerMask) has all fields zero, so a holds a mask of 0 with
			// no bits set.
			a = t;
			// (System.Int32) selects the LayerMask-to-int operator; with the zero mask above, the
			// converted value is 0.
			System.Int32 b = (System.Int32)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// The second op_Implicit of LayerMask, in the int-to-LayerMask direction. The _0 suffix is
		/// needed because C# forbids two parameterless methods with the same name in one class.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
			System.Int32 a = default(System.Int32);
			// a is 0 from default(Int32), so this builds a LayerMask with no layer bits set
			// through the user-defined conversion.
			UnityEngine.LayerMask t = (UnityEngine.LayerMask)a;

			// Type arguments are the reverse of the previous stub's, <Int32, LayerMask>, because
			// parameter and result swap places.
			var stubInvoker = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LensFlare group: back to the UnityEngine.Object operator trio.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Light group, same Object ==, bool and != stubs.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LightmapSettings group; the operands are still typed Object, so the operators bound are
		/// Object's.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LightProbeGroup group, identical in body to the groups above.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LightProbeProxyVolume group, same three stubs.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LightProbes group, same three stubs.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LineRenderer group, same three stubs.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// LODGroup group, same three stubs.
		/// </summary>
		[Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }

		[Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a != b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Material equality: the last == stub, with the same null operands and the same closed
		/// invoker.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var aeq = a == b;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			stubInvoker.Invoke(null, a, b);
			stubInvoker.Invoke(null);
            
        }

		/// <summary>
		/// Material bool conversion. The class ends here, and no stub for Material inequality
		/// follows it.
		/// </summary>
		[Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
			UnityEngine.Object a = default(UnityEngine.Object);
			System.Boolean t = (System.Boolean)a;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The two Invoke calls here, with and without the operand, are the same pair that
			// every function stub in this class makes.
			stubInvoker.Invoke(null, a);
			stubInvoker.Invoke(null);
            
        }
	}
}
