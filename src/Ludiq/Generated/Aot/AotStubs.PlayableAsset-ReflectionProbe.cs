/*
 * Holds static methods that each perform one UnityEngine operation (an operator, a constructor, a
 * static call, or a property read or write) on default or freshly constructed values. Each method
 * then builds the matching Ludiq invoker or accessor with a null argument and calls its methods
 * once. Every method carries [Preserve], which tells Unity's managed code stripping to keep it,
 * along with every member and closed generic type its body names, such as
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. The methods share no state,
 * take no arguments, return nothing and need no call order, so what counts is which types and
 * members each body names.
 */
using Ludiq;
using UnityEngine.Scripting;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The operands are typed as UnityEngine.Object, the type that declares Unity's object
		/// comparison operators, so the invoker's type arguments match that operator's signature
		/// rather than PlayableAsset. Switching them to the derived type would name a different
		/// generic instantiation from the one this stub exists to reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			// Both operands are null references, so under Unity's overloaded comparison the
			// expression evaluates null != null, which is false; the value matters only because
			// the expression names the operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			// The constructor call with null and the two Invoke calls below name the constructor
			// and both Invoke overloads for this exact set of type arguments: two Object inputs
			// and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same shape as the inequality stub, with == in place of !=; for the two null operands
		/// here, Unity's equality operator yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UnityEngine.Object defines an implicit conversion to bool that reports whether the
		/// object exists, and the cast below calls that operator. For the null arg0, the conversion
		/// gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			// This invoker has two type arguments, the single input and the bool result, so it is
			// a separate instantiation from the three-argument one used for == and !=.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PointEffector2D, PolygonCollider2D, Projector, QualitySettings, RectTransform and
		/// ReflectionProbe each repeat the equality, bool-conversion and inequality trio with
		/// identical bodies. Only the method name records the derived type, since every operand is
		/// typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// QualitySettings follows the same pattern as the component types: its comparison and bool
		/// conversion come from UnityEngine.Object, so the stubs are the same three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Only the four-float constructor is named here, and no invoker or accessor is built for
		/// it. With four zero floats the result is the all-zero quaternion (0, 0, 0, 0), which is
		/// not the identity rotation (0, 0, 0, 1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_ctor()
		{
			float arg0 = default(float);
			float arg1 = default(float);
			float arg2 = default(float);
			float arg3 = default(float);
			var output0 = new Quaternion(arg0, arg1, arg2, arg3);
		}
		/// <summary>
		/// Quaternion.Euler reads its Vector3 as angles in degrees; the zero vector here yields the
		/// identity rotation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_Euler()
		{
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			var output0 = UnityEngine.Quaternion.Euler(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A static property is reached through StaticPropertyAccessor with a single type argument,
		/// the property type. GetValue is passed null for the target, since a static property has
		/// no instance.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_identity()
		{
			var output0 = UnityEngine.Quaternion.identity;
			var accessor = new StaticPropertyAccessor<UnityEngine.Quaternion>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// default(Quaternion) and new Quaternion() both produce the all-zero struct, so the two
		/// operands hold the same four fields.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Quaternion * Quaternion composes two rotations. The suffix on op_Multiply_0 keeps the
		/// stub name for the Quaternion * Vector3 overload distinct from this one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion arg1 = new UnityEngine.Quaternion();
			var output0 = arg0 * arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This overload rotates a vector, so the result is a Vector3 and the invoker's third type
		/// argument differs from the quaternion product stub above. Each distinct combination of
		/// argument and result types is its own generic instantiation and needs its own reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
			var output0 = arg0 * arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the float overload of Random.Range, which may return either bound. With both
		/// bounds zero, the call returns 0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Random_Range()
		{
			float arg0 = default(float);
			float arg1 = default(float);
			var output0 = UnityEngine.Random.Range(arg0, arg1);
			var invoker = new StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The int overload excludes its maximum, and with equal bounds it returns that bound, here
		/// 0. Generic types closed over different value types are compiled separately, so
		/// StaticFunctionInvoker&lt;int, int, int&gt; is not covered by the float version above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Random_Range_0()
		{
			int arg0 = default(int);
			int arg1 = default(int);
			var output0 = UnityEngine.Random.Range(arg0, arg1);
			var invoker = new StaticFunctionInvoker<int, int, int>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Struct property stubs follow one pattern: read the property, write it where it has a
		/// setter, then build a non-generic ReflectionPropertyAccessor and call GetValue and
		/// SetValue with a fresh Ray. Each Ray passed as object is boxed, so any change SetValue
		/// makes lands on that temporary box.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Ray_direction()
		{
			// instance is a local struct value, so the assignment to direction changes only this
			// copy.
			UnityEngine.Ray instance;
			instance = new UnityEngine.Ray();
			var output0 = instance.direction;
			instance.direction = new UnityEngine.Vector3();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.Ray());
			accessor.SetValue(new UnityEngine.Ray(), new UnityEngine.Vector3());
		}
		[Preserve]
		public static void UnityEngine_Ray_origin()
		{
			UnityEngine.Ray instance;
			instance = new UnityEngine.Ray();
			var output0 = instance.origin;
			instance.origin = new UnityEngine.Vector3();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.Ray());
			accessor.SetValue(new UnityEngine.Ray(), new UnityEngine.Vector3());
		}
		/// <summary>
		/// barycentricCoordinate has a setter, so both the direct assignment and SetValue are
		/// named, with a zero Vector3 as the value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit_barycentricCoordinate()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.barycentricCoordinate;
			instance.barycentricCoordinate = new UnityEngine.Vector3();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
			accessor.SetValue(new UnityEngine.RaycastHit(), new UnityEngine.Vector3());
		}
		/// <summary>
		/// Only the getter is named here, with no assignment and no SetValue call. This differs
		/// from distance, normal, point and barycentricCoordinate, which also reference their
		/// setters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit_collider()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.collider;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		/// <summary>
		/// default(float) is 0; it serves both as the directly assigned value and as the boxed
		/// argument to SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit_distance()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.distance;
			instance.distance = default(float);
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
			accessor.SetValue(new UnityEngine.RaycastHit(), default(float));
		}
		/// <summary>
		/// lightmapCoord, like collider, rigidbody, textureCoord, textureCoord2, transform and
		/// triangleIndex, is referenced through its getter only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit_lightmapCoord()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.lightmapCoord;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit_normal()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.normal;
			instance.normal = new UnityEngine.Vector3();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
			accessor.SetValue(new UnityEngine.RaycastHit(), new UnityEngine.Vector3());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit_point()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.point;
			instance.point = new UnityEngine.Vector3();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
			accessor.SetValue(new UnityEngine.RaycastHit(), new UnityEngine.Vector3());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit_rigidbody()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.rigidbody;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit_textureCoord()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.textureCoord;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit_textureCoord2()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.textureCoord2;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit_transform()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.transform;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		/// <summary>
		/// triangleIndex is read as an int, so GetValue here boxes an int result instead of a
		/// Vector3 or an object reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit_triangleIndex()
		{
			UnityEngine.RaycastHit instance;
			instance = new UnityEngine.RaycastHit();
			var output0 = instance.triangleIndex;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit());
		}
		/// <summary>
		/// The RaycastHit2D stubs mirror the RaycastHit ones. Centroid, distance, fraction, normal
		/// and point reference both getter and setter, while collider, rigidbody and transform
		/// reference only the getter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_centroid()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.centroid;
			instance.centroid = new UnityEngine.Vector2();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
			accessor.SetValue(new UnityEngine.RaycastHit2D(), new UnityEngine.Vector2());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit2D_collider()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.collider;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit2D_distance()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.distance;
			instance.distance = default(float);
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
			accessor.SetValue(new UnityEngine.RaycastHit2D(), default(float));
		}
		/// <summary>
		/// fraction is a float like distance, so it uses default(float), which is 0, for both the
		/// assignment and the SetValue argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_fraction()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.fraction;
			instance.fraction = default(float);
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
			accessor.SetValue(new UnityEngine.RaycastHit2D(), default(float));
		}
		[Preserve]
		public static void UnityEngine_RaycastHit2D_normal()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.normal;
			instance.normal = new UnityEngine.Vector2();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
			accessor.SetValue(new UnityEngine.RaycastHit2D(), new UnityEngine.Vector2());
		}
		/// <summary>
		/// Unlike the UnityEngine.Object conversions above, this one turns a RaycastHit2D struct
		/// into bool, so the invoker's input type is RaycastHit2D. arg0 is a new, zero-filled hit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D arg0 = new UnityEngine.RaycastHit2D();
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RaycastHit2D_point()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.point;
			instance.point = new UnityEngine.Vector2();
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
			accessor.SetValue(new UnityEngine.RaycastHit2D(), new UnityEngine.Vector2());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit2D_rigidbody()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.rigidbody;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
		}
		[Preserve]
		public static void UnityEngine_RaycastHit2D_transform()
		{
			UnityEngine.RaycastHit2D instance;
			instance = new UnityEngine.RaycastHit2D();
			var output0 = instance.transform;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(new UnityEngine.RaycastHit2D());
		}
		/// <summary>
		/// Two new Rect values both have zero position and size, so == compares equal fields here
		/// and yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect arg0 = new UnityEngine.Rect();
			UnityEngine.Rect arg1 = new UnityEngine.Rect();
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Rect defines its own comparison operators over its fields, so the invoker is closed over
		/// Rect, not UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			UnityEngine.Rect arg0 = new UnityEngine.Rect();
			UnityEngine.Rect arg1 = new UnityEngine.Rect();
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// localPosition is declared on Transform, so the direct read and write go through a
		/// Transform-typed local. The accessor, by contrast, is closed over RectTransform and
		/// Vector3, and its GetValue and SetValue are called with a null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RectTransform_localPosition()
		{
			UnityEngine.Transform instance = default(UnityEngine.Transform);
			var output0 = instance.localPosition;
			instance.localPosition = new UnityEngine.Vector3();
			var accessor = new InstancePropertyAccessor<UnityEngine.RectTransform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, new UnityEngine.Vector3());
		}
		/// <summary>
		/// The RectTransform comparison and bool-conversion stubs reuse the UnityEngine.Object
		/// operand types, so they repeat the instantiations named by the earlier component stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ReflectionProbe closes the run of UnityEngine.Object operator trios, with bodies
		/// matching the PlayableDirector ones; only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var output0 = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For two null operands, as here, Unity's inequality operator yields false, the reverse of
		/// the equality stub just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var output0 = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
