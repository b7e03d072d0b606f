/*
 * Holds one preserved static stub per engine member. Each stub names its member directly through a
 * default-valued local, then closes an accessor or invoker type over that member's types and
 * references its get, set or invoke calls. The stubs are not meant to run: targets and arguments
 * are defaults, every accessor or invoker is built from null, and the stubs with class-typed
 * targets would throw on their first member access. They exist so the compiler emits these member
 * references and closed generic types, and Unity's Preserve attribute keeps code stripping from
 * removing them. The stubs share no state, and each one's generic arguments must match the member
 * it covers.
 */
using System;
using System.Linq;
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// UnityEngine.Collider.tag
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_tag() {
			// The local is typed as Component, not Collider, because the direct access binds to
			// the type that declares tag; the accessor below is still closed over Collider, the
			// type the member is reached through.
			UnityEngine.Component target = default(UnityEngine.Component);
			System.String s0 = target.tag;
			target.tag = default(System.String);
			// Built from null, the accessor serves only as a type reference; the GetValue and
			// SetValue calls after it name those members on this exact closed type so they are
			// compiled.
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider, System.String>(null);
			ia0.GetValue(null);
			// Each stub that assigns the member directly also references SetValue; stubs with no
			// assignment reference GetValue alone.
			ia0.SetValue(null, null);
		}

		// UnityEngine.Collider.transform
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_transform() {
			// Read-only member: the stub reads it once and references only GetValue, with no
			// assignment and no SetValue.
			UnityEngine.Component target = default(UnityEngine.Component);
			UnityEngine.Transform t1 = target.transform;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.Transform>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.attachedRigidbody
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_attachedRigidbody() {
			// Collider2D declares this member itself, so the local and the accessor use the same
			// type here.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.Rigidbody2D r2 = target.attachedRigidbody;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Rigidbody2D>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.bounciness
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_bounciness() {
			// Same read-only shape as the other getter-only stubs: one direct read, then one
			// GetValue reference on an accessor closed over Collider2D and float.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Single s0 = target.bounciness;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Single>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.bounds
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_bounds() {
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.Bounds b1 = target.bounds;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Bounds>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.composite
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_composite() {
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.CompositeCollider2D c2 = target.composite;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.CompositeCollider2D>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.density
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_density() {
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Single s0 = target.density;
			// The assigned value is the float default; only the reference to the setter matters,
			// because the stub never runs.
			target.density = default(System.Single);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Single>(null);
			ia0.GetValue(null);
			// Each SetValue passes the default of its value type: 0f here, false for bool,
			// HideFlags.None for the enum, a new Vector2 for the struct and null for reference
			// types.
			ia0.SetValue(null, 0f);
		}

		// UnityEngine.Collider2D.enabled
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_enabled() {
			// enabled and isActiveAndEnabled are reached through Behaviour, so the local is typed
			// as Behaviour while the accessor is closed over Collider2D.
			UnityEngine.Behaviour target = default(UnityEngine.Behaviour);
			System.Boolean p0 = target.enabled;
			target.enabled = default(System.Boolean);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, false);
		}

		// UnityEngine.Collider2D.friction
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_friction() {
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Single s0 = target.friction;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Single>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.gameObject
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_gameObject() {
			// gameObject is reached through Component, and only its getter is referenced.
			UnityEngine.Component target = default(UnityEngine.Component);
			UnityEngine.GameObject g0 = target.gameObject;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.GameObject>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.GetContacts
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_GetContacts() {
			// The Collider2D[] local selects the GetContacts overload that takes a collider array
			// and returns an int.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.Collider2D[] c0 = default(UnityEngine.Collider2D[]);
			System.Int32 i0 = target.GetContacts(c0);
			// The invoker's type arguments list the target type, the parameter type and the return
			// type in that order, matching GetContacts(Collider2D[]) returning int.
			var fi0 = new InstanceFunctionInvoker<UnityEngine.Collider2D, UnityEngine.Collider2D[], int>(null);
			fi0.Invoke(null, c0);
			// The call with only the target is referenced too, so both Invoke shapes of this
			// closed invoker are compiled.
			fi0.Invoke(null);
		}

		// UnityEngine.Collider2D.hideFlags
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_hideFlags() {
			// hideFlags and name are reached through UnityEngine.Object, so the local uses that
			// type while the accessor still names Collider2D.
			UnityEngine.Object target = default(UnityEngine.Object);
			UnityEngine.HideFlags h0 = target.hideFlags;
			target.hideFlags = default(UnityEngine.HideFlags);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.HideFlags>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, HideFlags.None);
		}

		// UnityEngine.Collider2D.isActiveAndEnabled
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_isActiveAndEnabled() {
			UnityEngine.Behaviour target = default(UnityEngine.Behaviour);
			System.Boolean i0 = target.isActiveAndEnabled;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.IsTouching
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_IsTouching() {
			// Same three-part invoker shape as GetContacts: a Collider2D target, one Collider2D
			// parameter and a bool result.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.Collider2D c0 = default(UnityEngine.Collider2D);
			System.Boolean b0 = target.IsTouching(c0);
			var fi0 = new InstanceFunctionInvoker<UnityEngine.Collider2D, UnityEngine.Collider2D, bool>(null);
			fi0.Invoke(null, c0);
			fi0.Invoke(null);
		}

		// UnityEngine.Collider2D.isTrigger
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_isTrigger() {
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Boolean i0 = target.isTrigger;
			target.isTrigger = default(System.Boolean);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, false);
		}

		// UnityEngine.Collider2D.name
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_name() {
			UnityEngine.Object target = default(UnityEngine.Object);
			System.String s0 = target.name;
			target.name = default(System.String);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.String>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, null);
		}

		// UnityEngine.Collider2D.offset
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_offset() {
			// offset is a Vector2 struct; the direct assignment writes default(Vector2) and
			// SetValue gets new Vector2(), and both are the zero vector.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.Vector2 v20 = target.offset;
			target.offset = default(UnityEngine.Vector2);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Vector2>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, new Vector2());
		}

		// UnityEngine.Collider2D.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Equality() {
			// Operators used on Collider2D resolve to the ones defined on UnityEngine.Object, so
			// both operands and the invoker are typed as Object rather than Collider2D.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x == y);
			// For static operators the invoker's type arguments are the two operand types followed
			// by the bool result.
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.Collider2D.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Implicit() {
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Assigning an Object to a bool compiles only through Object's implicit conversion
			// operator, so this line is what references op_Implicit.
			System.Boolean b = (exists);
			// A one-operand conversion gives a two-argument invoker: the source type Object and
			// the result type bool.
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi0.Invoke(null, exists);
			fi0.Invoke(null);
		}

		// UnityEngine.Collider2D.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Inequality() {
			// Mirrors op_Equality with !=; C# requires the two operators to be defined as a pair,
			// so both are referenced.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x != y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.Collider2D.shapeCount
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_shapeCount() {
			// shapeCount is an int getter with no setter, so only GetValue is referenced.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Int32 i0 = target.shapeCount;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Int32>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.sharedMaterial
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_sharedMaterial() {
			// sharedMaterial is a settable member of reference type, so both the direct assignment
			// and SetValue pass null.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			UnityEngine.PhysicsMaterial2D p2 = target.sharedMaterial;
			target.sharedMaterial = default(UnityEngine.PhysicsMaterial2D);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.PhysicsMaterial2D>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, null);
		}

		// UnityEngine.Collider2D.tag
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_tag() {
			// Repeats the Collider tag stub with the accessor closed over Collider2D instead; the
			// direct access again binds through Component.
			UnityEngine.Component target = default(UnityEngine.Component);
			System.String s0 = target.tag;
			target.tag = default(System.String);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.String>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, null);
		}

		// UnityEngine.Collider2D.transform
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_transform() {
			// Read-only like the Collider transform stub, with the accessor closed over
			// Collider2D.
			UnityEngine.Component target = default(UnityEngine.Component);
			UnityEngine.Transform t0 = target.transform;
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Transform>(null);
			ia0.GetValue(null);
		}

		// UnityEngine.Collider2D.usedByComposite
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_usedByComposite() {
			// usedByComposite and usedByEffector follow the settable bool shape, with false as the
			// value for the assignment and for SetValue.
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Boolean u0 = target.usedByComposite;
			target.usedByComposite = default(System.Boolean);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, false);
		}

		// UnityEngine.Collider2D.usedByEffector
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_usedByEffector() {
			UnityEngine.Collider2D target = default(UnityEngine.Collider2D);
			System.Boolean u0 = target.usedByEffector;
			target.usedByEffector = default(System.Boolean);
			var ia0 = new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(null);
			ia0.GetValue(null);
			ia0.SetValue(null, false);
		}

		// UnityEngine.Color.ctor
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_ctor() {
			// Three floats select the Color constructor that takes no alpha argument. The
			// constructor call is the only reference here, and no invoker is built.
			System.Single s0 = default(System.Single);
			System.Single s1 = default(System.Single);
			System.Single s2 = default(System.Single);
			new UnityEngine.Color(s0, s1, s2);
		}

		// UnityEngine.Color.a
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_a() {
			// Color is a struct, so the target local is a default value rather than a null
			// reference, and reading and writing its field on a local is valid C#.
			UnityEngine.Color target = default(UnityEngine.Color);
			System.Single s0 = target.a;
			target.a = default(System.Single);
			// The accessor is never run, so the null field info is never used.
			var ia0 = new ReflectionFieldAccessor(null);
			// Color members go through the non-generic reflection accessors, and each call gets a
			// fresh default Color as its instance.
			ia0.GetValue(new Color());
			ia0.SetValue(new Color(), 0f);
		}

		// UnityEngine.Color.b
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_b() {
			UnityEngine.Color target = default(UnityEngine.Color);
			System.Single s0 = target.b;
			target.b = default(System.Single);
			// The b, g and r stubs repeat the a stub's shape exactly; only the field named in the
			// direct access differs.
			var ia0 = new ReflectionFieldAccessor(null);
			ia0.GetValue(new Color());
			ia0.SetValue(new Color(), 0f);
		}

		// UnityEngine.Color.g
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_g() {
			UnityEngine.Color target = default(UnityEngine.Color);
			System.Single s0 = target.g;
			target.g = default(System.Single);
			var ia0 = new ReflectionFieldAccessor(null);
			ia0.GetValue(new Color());
			ia0.SetValue(new Color(), 0f);
		}

		// UnityEngine.Color.gamma
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_gamma() {
			UnityEngine.Color target = default(UnityEngine.Color);
			UnityEngine.Color c0 = target.gamma;
			// gamma, grayscale, linear and maxColorComponent are read-only properties, so they use
			// ReflectionPropertyAccessor and reference only GetValue.
			var ia0 = new ReflectionPropertyAccessor(null);
			ia0.GetValue(new Color());
		}

		// UnityEngine.Color.grayscale
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_grayscale() {
			UnityEngine.Color target = default(UnityEngine.Color);
			System.Single s0 = target.grayscale;
			// grayscale returns a float rather than a Color, but the non-generic accessor needs no
			// value type, so the stub has the same shape as gamma.
			var ia0 = new ReflectionPropertyAccessor(null);
			ia0.GetValue(new Color());
		}

		// UnityEngine.Color.linear
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_linear() {
			UnityEngine.Color target = default(UnityEngine.Color);
			UnityEngine.Color c0 = target.linear;
			// linear has the same shape as gamma: one direct read, then GetValue on a default
			// Color.
			var ia0 = new ReflectionPropertyAccessor(null);
			ia0.GetValue(new Color());
		}

		// UnityEngine.Color.maxColorComponent
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_maxColorComponent() {
			UnityEngine.Color target = default(UnityEngine.Color);
			System.Single s0 = target.maxColorComponent;
			// maxColorComponent returns a float; like grayscale, it is reached only through the
			// property accessor's getter.
			var ia0 = new ReflectionPropertyAccessor(null);
			ia0.GetValue(new Color());
		}

		// UnityEngine.Color.op_Addition
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Addition() {
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			// Binary Color operators close the invoker over the left operand, right operand and
			// result types; a + b picks Color + Color.
			UnityEngine.Color c1 = (a + b);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			fi0.Invoke(null, a, b);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Division
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Division() {
			UnityEngine.Color a = default(UnityEngine.Color);
			System.Single d = default(System.Single);
			// Division is Color by float, so the invoker's middle type argument is float rather
			// than Color.
			UnityEngine.Color c2 = (a / d);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
			fi0.Invoke(null, a, d);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Equality() {
			UnityEngine.Color lhs = default(UnityEngine.Color);
			UnityEngine.Color rhs = default(UnityEngine.Color);
			// Color equality uses Color's own operator, unlike the engine-object stubs, which bind
			// to Object's.
			System.Boolean b = (lhs == rhs);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
			fi0.Invoke(null, lhs, rhs);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit() {
			UnityEngine.Color c = default(UnityEngine.Color);
			// The two op_Implicit stubs cover the two conversion directions between Color and
			// Vector4; the _0 suffix only keeps the method names unique.
			UnityEngine.Vector4 v4 = (c);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
			fi0.Invoke(null, c);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit_0() {
			UnityEngine.Vector4 v = default(UnityEngine.Vector4);
			// Vector4 to Color, the reverse of the stub above; the invoker's type arguments are
			// swapped to match.
			UnityEngine.Color c1 = (v);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
			fi0.Invoke(null, v);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Inequality() {
			UnityEngine.Color lhs = default(UnityEngine.Color);
			UnityEngine.Color rhs = default(UnityEngine.Color);
			// Color inequality, paired with the equality stub above as C# requires.
			System.Boolean b = (lhs != rhs);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
			fi0.Invoke(null, lhs, rhs);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Multiply
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply() {
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			// Three op_Multiply overloads are covered: Color * Color here, Color * float in the _0
			// stub and float * Color in the _1 stub.
			UnityEngine.Color c1 = (a * b);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			fi0.Invoke(null, a, b);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Multiply
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_0() {
			UnityEngine.Color a = default(UnityEngine.Color);
			System.Single d = default(System.Single);
			UnityEngine.Color c2 = (a * d);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
			fi0.Invoke(null, a, d);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Multiply
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_1() {
			System.Single d = default(System.Single);
			UnityEngine.Color a = default(UnityEngine.Color);
			// Operand order decides the overload: a float on the left selects float * Color, so
			// the invoker's first type argument is float.
			UnityEngine.Color c1 = (d * a);
			var fi0 = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null);
			fi0.Invoke(null, d, a);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.op_Subtraction
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Subtraction() {
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			// Subtraction has the same Color, Color, Color shape as addition.
			UnityEngine.Color c1 = (a - b);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			fi0.Invoke(null, a, b);
			fi0.Invoke(null);
		}

		// UnityEngine.Color.r
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_r() {
			// r completes the four channel field stubs and has the same shape as a, b and g.
			UnityEngine.Color target = default(UnityEngine.Color);
			System.Single s0 = target.r;
			target.r = default(System.Single);
			var ia0 = new ReflectionFieldAccessor(null);
			ia0.GetValue(new Color());
			ia0.SetValue(new Color(), 0f);
		}

		// UnityEngine.Component.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_op_Equality() {
			// The Component, CompositeCollider2D, ComputeShader, ConfigurableJoint and
			// ConstantForce stubs all bind ==, != and the bool conversion to Object's operators,
			// so their bodies and closed invoker types are identical to the Collider2D ones.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x == y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.Component.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_op_Implicit() {
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Same implicit Object-to-bool conversion as the Collider2D stub, reached here through
			// Component.
			System.Boolean b = (exists);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi0.Invoke(null, exists);
			fi0.Invoke(null);
		}

		// UnityEngine.Component.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_op_Inequality() {
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x != y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.CompositeCollider2D.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality() {
			// Identical to the Component equality stub; only the method name records which type
			// the operator was reached through.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x == y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.CompositeCollider2D.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit() {
			UnityEngine.Object exists = default(UnityEngine.Object);
			System.Boolean b = (exists);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi0.Invoke(null, exists);
			fi0.Invoke(null);
		}

		// UnityEngine.CompositeCollider2D.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality() {
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x != y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.ComputeShader.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ComputeShader_op_Equality() {
			// Same Object equality binding, recorded for ComputeShader.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x == y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.ComputeShader.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ComputeShader_op_Implicit() {
			UnityEngine.Object exists = default(UnityEngine.Object);
			System.Boolean b = (exists);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi0.Invoke(null, exists);
			fi0.Invoke(null);
		}

		// UnityEngine.ComputeShader.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ComputeShader_op_Inequality() {
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x != y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.ConfigurableJoint.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality() {
			// Same Object equality binding, recorded for ConfigurableJoint.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x == y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.ConfigurableJoint.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit() {
			UnityEngine.Object exists = default(UnityEngine.Object);
			System.Boolean b = (exists);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi0.Invoke(null, exists);
			fi0.Invoke(null);
		}

		// UnityEngine.ConfigurableJoint.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality() {
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x != y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.ConstantForce.op_Equality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Equality() {
			// Same Object equality binding, recorded for ConstantForce.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x == y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}

		// UnityEngine.ConstantForce.op_Implicit
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit() {
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The bool conversion stub for ConstantForce, again bound to Object's implicit
			// operator.
			System.Boolean b = (exists);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			fi0.Invoke(null, exists);
			fi0.Invoke(null);
		}

		// UnityEngine.ConstantForce.op_Inequality
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality() {
			// The last stub: inequality for ConstantForce, bound to Object's != like every other
			// engine-object inequality stub here.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			System.Boolean b = (x != y);
			var fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			fi0.Invoke(null, x, y);
			fi0.Invoke(null);
		}
	}
}
