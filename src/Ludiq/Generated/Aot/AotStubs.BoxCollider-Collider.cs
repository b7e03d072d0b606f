/*
 * Holds static methods whose bodies touch Unity members both directly and through the generic
 * invoker and accessor types, so that ahead-of-time compilation sees each generic instantiation
 * those members need. Each method stands alone. It declares null or default locals, performs the
 * direct member access, operator or call once, then builds an invoker or accessor for the same
 * member and calls its invoke, get or set forms with null targets. No method returns a value,
 * shares state with another or depends on call order. Every result is assigned to a local that is
 * not read again.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// Stubs to force AOT compilers into emitting the necessary generic code.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps the managed code linker from stripping this
		/// method, so the references in its body stay in the build even though nothing in this
		/// class calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// The equality operator reached here is the one declared on UnityEngine.Object, so
			// both operands are typed as that base class; the component name in the method name
			// only labels the stub.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The direct comparison references the operator itself, alongside the generic invoker
			// below; the result in c is not read.
			bool c = (a == b);

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters followed by a bool result.
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calling with a null target and typed arguments, and then with the target alone,
			// references two different call forms of the invoker, so each is instantiated for this
			// combination of type arguments.
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit bool cast binds to UnityEngine.Object's implicit conversion to bool,
			// the op_Implicit member this stub is named after.
			bool b = (bool)a;

			// One parameter type and one result type, matching the conversion operator's
			// single-argument shape.
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inequality stub mirrors the equality one, so its invoker has the same type
			// arguments; the direct != reference is what makes it distinct.
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_enabled()
		{
			// The local is typed as Behaviour, so the direct read and write bind to the enabled
			// property declared there, while the accessor below names BoxCollider2D as its target
			// type. Writing false as well as reading references the setter along with the getter.
			Behaviour a = null;
			bool b = a.enabled;
			a.enabled = false;

			// GetValue and SetValue are both called so the accessor's read and write paths are
			// instantiated for a bool property on BoxCollider2D.
			var m2 = new InstancePropertyAccessor<BoxCollider2D, bool>(null);
			m2.GetValue(null);
			m2.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			// This is the same invoker instantiation as the BoxCollider equality stub; each
			// component type still gets its own stub for each operator.
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			// BuoyancyEffector2D's conversion is again the UnityEngine.Object operator, so its
			// invoker shape is unchanged from the collider stubs.
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_main()
		{
			// Camera.main is static, so it is read without an instance, and no setter is
			// referenced.
			UnityEngine.Camera a = UnityEngine.Camera.main;

			// The static accessor takes only the property type as a type argument, and only
			// GetValue is called, matching the read-only use above.
			var m3 = new StaticPropertyAccessor<UnityEngine.Camera>(null);
			m3.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_orthographicSize()
		{
			UnityEngine.Camera a = null;
			// orthographicSize is read and written, so the accessor below uses Camera as the
			// target type and float as the value type, and calls both GetValue and SetValue.
			float b = a.orthographicSize;
			a.orthographicSize = 0f;

			var m2 = new InstancePropertyAccessor<UnityEngine.Camera, float>(null);
			m2.GetValue(null);
			m2.SetValue(null, 0f);
		}

		[Preserve]
		public static void UnityEngine_Camera_ScreenPointToRay()
		{
			UnityEngine.Camera a = null;
			// default(Vector3) supplies a struct argument without constructing one. Its value does
			// not matter; only the presence of the call does.
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			Ray c = a.ScreenPointToRay(b);

			// The type arguments follow the order target, parameter, result: Camera, Vector3 and
			// Ray for ScreenPointToRay.
			var m3 = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Ray>(null);
			m3.Invoke(null, b);
			m3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_ScreenToWorldPoint()
		{
			UnityEngine.Camera a = null;
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Vector3 c = a.ScreenToWorldPoint(b);

			// The target and parameter are the same as in ScreenPointToRay, but the result is
			// Vector3, which makes this a distinct generic instantiation that needs its own stub.
			var m3 = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			m3.Invoke(null, b);
			m3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		/// <summary>
		/// Canvas, CanvasGroup, CanvasRenderer and the collider types that follow each get the same
		/// three stubs, equality, implicit bool conversion and inequality, all instantiated over
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_SimpleMove()
		{
			UnityEngine.CharacterController a = null;
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			// SimpleMove takes one Vector3 and returns bool, so the invoker's type arguments are
			// CharacterController, Vector3 and bool.
			bool c = a.SimpleMove(b);

			var m4 = new InstanceFunctionInvoker<UnityEngine.CharacterController, UnityEngine.Vector3, bool>(null);
			// As with the Camera invokers, the call with an argument and the call with only a
			// target are both referenced.
			m4.Invoke(null, b);
			m4.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_attachedRigidbody()
		{
			UnityEngine.Collider a = null;
			// attachedRigidbody and bounds are only read in their stubs, so those stubs build the
			// accessor and call GetValue without SetValue.
			UnityEngine.Rigidbody b = a.attachedRigidbody;

			var m3 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.Rigidbody>(null);
			m3.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_bounds()
		{
			UnityEngine.Collider a = null;
			UnityEngine.Bounds b = a.bounds;

			// Bounds is a struct, so this accessor is instantiated over a value type. Under
			// ahead-of-time compilation, that kind of instantiation cannot reuse the code made for
			// reference-type arguments.
			var m3 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.Bounds>(null);
			m3.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_contactOffset()
		{
			UnityEngine.Collider a = null;
			float b = a.contactOffset;
			// The literal 0f only fixes the argument type for the setter reference; the value
			// itself is irrelevant.
			a.contactOffset = 0f;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, float>(null);
			m2.GetValue(null);
			m2.SetValue(null, 0f);
		}

		[Preserve]
		public static void UnityEngine_Collider_enabled()
		{
			UnityEngine.Collider a = null;
			bool b = a.enabled;
			a.enabled = false;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
			m2.GetValue(null);
			m2.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_Collider_gameObject()
		{
			UnityEngine.Collider a = null;
			// gameObject is inherited from Component, yet the accessor names Collider as the
			// target type, matching how the member is reached here.
			UnityEngine.GameObject b = a.gameObject;

			var m3 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.GameObject>(null);
			m3.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_hideFlags()
		{
			UnityEngine.Collider a = null;
			UnityEngine.HideFlags b = a.hideFlags;
			// HideFlags.None is an enum value, so the accessor is instantiated with the enum as
			// its value type and both directions are referenced.
			a.hideFlags = UnityEngine.HideFlags.None;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.HideFlags>(null);
			m2.GetValue(null);
			m2.SetValue(null, UnityEngine.HideFlags.None);
		}

		[Preserve]
		public static void UnityEngine_Collider_isTrigger()
		{
			UnityEngine.Collider a = null;
			bool b = a.isTrigger;
			a.isTrigger = false;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
			m2.GetValue(null);
			m2.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_Collider_material()
		{
			UnityEngine.Collider a = null;
			UnityEngine.PhysicMaterial b = a.material;
			// Assigning null here is a null of type PhysicMaterial, which references the setter
			// without needing a material instance.
			a.material = null;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.PhysicMaterial>(null);
			m2.GetValue(null);
			m2.SetValue(null, null);
		}

		[Preserve]
		public static void UnityEngine_Collider_name()
		{
			UnityEngine.Collider a = null;
			string b = a.name;
			// name is declared on UnityEngine.Object and holds a string, so the accessor's value
			// type is string, and null stands in as the assigned argument.
			a.name = null;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, string>(null);
			m2.GetValue(null);
			m2.SetValue(null, null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a == b);

			// Collider's equality stub repeats the shared UnityEngine.Object instantiation, like
			// every other op_Equality stub in the class.
			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool b = (bool)a;

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m1.Invoke(null, a);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool c = (a != b);

			var m1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m1.Invoke(null, a, b);
			m1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_sharedMaterial()
		{
			UnityEngine.Collider a = null;
			UnityEngine.PhysicMaterial b = a.sharedMaterial;
			// sharedMaterial has the same PhysicMaterial type as material, so its accessor matches
			// the one in the material stub; this stub still adds direct references to the
			// sharedMaterial getter and setter.
			a.sharedMaterial = null;

			var m2 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.PhysicMaterial>(null);
			m2.GetValue(null);
			m2.SetValue(null, null);
		}
	}
}
