/*
 * Keeps a set of Unity engine members referenced in compiled builds. Each parameterless static
 * method is marked with Preserve, which stops Unity's code stripping from removing it. Inside, it
 * first touches one operator, property or method directly on default values. It then builds a
 * matching invoker or accessor with concrete type arguments and calls its members. The direct
 * access references the engine member itself, while the construction references that exact generic
 * instantiation of StaticFunctionInvoker, InstanceActionInvoker or InstancePropertyAccessor. Every
 * value used is a default or null, results go to discarded locals, and the methods share no state
 * and need no call order.
 */
using System;

namespace Ludiq.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. The == operator is declared on UnityEngine.Object, so both operands are
		/// typed as Object even though the method name lists TimelineAsset. Each Object-derived
		/// type in this part gets the same trio of equality, implicit-bool and inequality stubs,
		/// differing only in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null by default, and Unity's overloaded == treats two nulls as
			// equal, so this yields true. The local only keeps the operator call present in the
			// code.
			var result = arg0 == arg1;

			// The type arguments mirror the operator signature: two Object operands followed by
			// the bool result. The constructor gets null instead of a member, so the instance
			// serves only to reference this instantiation and its Invoke members.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The static operator has no receiver, so null fills the target slot ahead of the two
			// operands, referencing the full-argument form of Invoke.
			invoker.Invoke(null, arg0, arg1);
			// The target-only form of Invoke is referenced too, so both call shapes exist for this
			// instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit conversion stub, the second of the trio, for UnityEngine.Object's conversion to
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast runs UnityEngine.Object's implicit bool conversion; for the default null
			// value it gives false. Boolean resolves through the using System directive at the
			// top.
			var result = (Boolean)arg0;

			// Two type arguments: the single Object operand and the bool the conversion returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, the counterpart of the equality one; with both operands null, != gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TrackAsset repeats the Object operator trio with identical bodies; only the method name
		/// changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Touch is a struct, so the target is a zero-initialised value rather than null, and the
		/// assignment on the next lines changes only this local copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Touch_deltaPosition()
		{
			UnityEngine.Touch target = default(UnityEngine.Touch);
			UnityEngine.Vector2 value = target.deltaPosition;
			target.deltaPosition = default(UnityEngine.Vector2);

			
			// A non-generic ReflectionPropertyAccessor is used here instead of
			// InstancePropertyAccessor, so no generic instantiation is referenced, only its
			// GetValue and SetValue members.
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.Touch));
			// Both arguments are defaults: an all-zero Touch and the vector (0, 0).
			accessor.SetValue(default(UnityEngine.Touch), default(UnityEngine.Vector2));
		}
		/// <summary>
		/// Same shape as deltaPosition, for Touch.position, also a Vector2 that can be read and
		/// written.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Touch_position()
		{
			UnityEngine.Touch target = default(UnityEngine.Touch);
			UnityEngine.Vector2 value = target.position;
			target.position = default(UnityEngine.Vector2);

			
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.Touch));
			accessor.SetValue(default(UnityEngine.Touch), default(UnityEngine.Vector2));
		}
		/// <summary>
		/// TrailRenderer gets the Object operator trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// childCount is read-only, so the stub only reads it and calls GetValue, with no
		/// assignment and no SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_childCount()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			var value = target.childCount;

			// The type arguments are the target type and the property type, here Transform and
			// int; the null passed to GetValue stands in for the target instance.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,int>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// Read-write properties get a direct get and set, plus GetValue and SetValue on an
		/// accessor typed with the property's type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_eulerAngles()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.eulerAngles;
			// default(Vector3) is (0, 0, 0); the receiver is a null Transform, so no real object
			// is involved.
			target.eulerAngles = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// forward is referenced with both getter and setter, following the same read-write
		/// pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_forward()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.forward;
			target.forward = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// gameObject is declared on Component, so the direct read goes through a Component-typed
		/// target. The accessor is still typed on Transform, which inherits the property.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_gameObject()
		{
			UnityEngine.Component target = default(UnityEngine.Component);
			UnityEngine.GameObject value = target.gameObject;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.GameObject>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// hasChanged is a read-write bool; default(bool) is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_hasChanged()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			bool value = target.hasChanged;
			target.hasChanged = default(bool);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}
		/// <summary>
		/// hideFlags comes from UnityEngine.Object, hence the Object-typed target beside a
		/// Transform accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_hideFlags()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			UnityEngine.HideFlags value = target.hideFlags;
			target.hideFlags = default(UnityEngine.HideFlags);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.HideFlags>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.HideFlags));
		}
		/// <summary>
		/// hierarchyCapacity can be both read and written, so it gets a set and a SetValue.
		/// hierarchyCount below is read-only and gets only a get.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_hierarchyCapacity()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			int value = target.hierarchyCapacity;
			target.hierarchyCapacity = default(int);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,int>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(int));
		}
		/// <summary>
		/// Read-only counterpart of hierarchyCapacity, so GetValue is the only accessor member
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_hierarchyCount()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			var value = target.hierarchyCount;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,int>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// localEulerAngles follows the read-write Vector3 pattern used for eulerAngles.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_localEulerAngles()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.localEulerAngles;
			target.localEulerAngles = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// localPosition is another read-write Vector3 with the same get, set, GetValue and
		/// SetValue sequence.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.localPosition;
			target.localPosition = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Quaternion value = target.localRotation;
			// default(Quaternion) has all four components zero, which is not the identity
			// rotation. Here it only fills the parameter type.
			target.localRotation = default(UnityEngine.Quaternion);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Quaternion>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Quaternion));
		}
		/// <summary>
		/// localScale is read-write; assigning default writes (0, 0, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_localScale()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.localScale;
			target.localScale = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// localToWorldMatrix is read-only, so only the getter and GetValue are referenced for the
		/// Matrix4x4 type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_localToWorldMatrix()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Matrix4x4 value = target.localToWorldMatrix;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Matrix4x4>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// Method stubs use InstanceActionInvoker. The first type argument is the target type and
		/// the rest are the parameter types, with no result type because LookAt returns void.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_LookAt()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Transform arg0 = default(UnityEngine.Transform);
			target.LookAt(arg0);

			var invoker = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Transform>(null);
			// null stands in for the Transform receiver, followed by the one Transform argument.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// lossyScale is read-only, so there is no setter or SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_lossyScale()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.lossyScale;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// name is declared on UnityEngine.Object, so the direct access uses an Object target while
		/// the accessor stays typed on Transform.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_name()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			string value = target.name;
			target.name = default(string);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}
		/// <summary>
		/// Transform's Object operator trio, identical to the others apart from the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// parent is read-write and typed as Transform, so its default and the SetValue argument
		/// are both null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_parent()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Transform value = target.parent;
			target.parent = default(UnityEngine.Transform);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Transform>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Transform));
		}
		[Preserve]
		public static void UnityEngine_Transform_position()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.position;
			target.position = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_right()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.right;
			target.right = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// root is read-only, so only GetValue is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_root()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Transform value = target.root;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Transform>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// Only the overload taking a Vector3 and a float is referenced; other Rotate overloads are
		/// not covered by this stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_Rotate()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			float arg1 = default(float);
			target.Rotate(arg0, arg1);

			// The type arguments match that overload: target Transform, then Vector3 and float.
			var invoker = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Vector3,float>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_rotation()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Quaternion value = target.rotation;
			target.rotation = default(UnityEngine.Quaternion);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Quaternion>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Quaternion));
		}
		/// <summary>
		/// One-argument SetParent overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_SetParent()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Transform arg0 = default(UnityEngine.Transform);
			target.SetParent(arg0);

			var invoker = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Transform>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every stub is a parameterless void method, so overloads of one engine member need
		/// distinct stub names. The _0 suffix marks this two-argument SetParent, which adds a bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_SetParent_0()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Transform arg0 = default(UnityEngine.Transform);
			bool arg1 = default(bool);
			target.SetParent(arg0, arg1);

			// The extra bool type argument is the only difference from the instantiation in the
			// previous stub.
			var invoker = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Transform,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// tag is declared on Component and is read-write, so it gets a Component target, a set,
		/// and SetValue with a null string.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_tag()
		{
			UnityEngine.Component target = default(UnityEngine.Component);
			string value = target.tag;
			target.tag = default(string);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(string));
		}
		/// <summary>
		/// transform is a read-only Component property, so only GetValue is referenced on the
		/// Transform-typed accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_transform()
		{
			UnityEngine.Component target = default(UnityEngine.Component);
			UnityEngine.Transform value = target.transform;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Transform>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// Translate is referenced through its Vector3-and-Space overload; default(Space) is the
		/// enum's zero value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_Translate()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			UnityEngine.Space arg1 = default(UnityEngine.Space);
			target.Translate(arg0, arg1);

			var invoker = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Vector3,UnityEngine.Space>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// up is read-write, like forward and right.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_up()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Vector3 value = target.up;
			target.up = default(UnityEngine.Vector3);

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// worldToLocalMatrix is read-only, mirroring localToWorldMatrix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_worldToLocalMatrix()
		{
			UnityEngine.Transform target = default(UnityEngine.Transform);
			UnityEngine.Matrix4x4 value = target.worldToLocalMatrix;

			var accessor = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Matrix4x4>(null);
			accessor.GetValue(null);
		}
		/// <summary>
		/// Tree gets the Object operator trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The U2D part of the name comes from the UnityEngine.U2D namespace. Namespace dots become
		/// underscores in every stub name, so names stay unique across namespaces.
		/// </summary>
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter from UnityEngine.UI gets the same Object operator trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect repeats the trio; its operands are still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Button's trio is the last group in this part of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (Boolean)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
