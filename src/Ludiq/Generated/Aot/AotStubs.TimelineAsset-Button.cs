using System;

namespace Ludiq.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Every stub in this class follows one pattern. The direct member use makes the build
		/// reference the engine member, and building the closed generic invoker type makes
		/// ahead-of-time compilation emit code for that exact combination of type arguments, which
		/// reflection alone cannot request at runtime.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// The equality operator is declared on UnityEngine.Object, so the operands are typed
			// as Object even though the stub is named after a derived asset type. Every
			// op_Equality, op_Inequality and op_Implicit stub below relies on this.
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			// The type arguments must match the operator signature exactly (Object, Object,
			// returning bool). A different combination would be a separate generic instantiation
			// and would not be covered by this one.
			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The invoker is called twice with different argument counts, so both call forms on
			// the invoker are referenced for this instantiation.
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			// This cast uses UnityEngine.Object's implicit conversion to bool, the operator that
			// scripts reach when they test an object for existence.
			var r = (Boolean)fA;

			// The one-argument form pairs the single Object operand with the bool result, matching
			// the implicit conversion's shape.
			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Touch_deltaPosition()
		{
			// Touch is a struct, so this setter writes to the local copy only. The statement
			// exists so the setter is referenced, not to change any real touch.
			UnityEngine.Touch fA = default(UnityEngine.Touch);
			UnityEngine.Vector2 pInstance = fA.deltaPosition;
			fA.deltaPosition = default(UnityEngine.Vector2);

			
			// Touch goes through the non-generic reflection accessor rather than a typed instance
			// accessor, so its value is passed as object and boxed on each GetValue and SetValue.
			var wPropertyGetter = new ReflectionPropertyAccessor(null);
			wPropertyGetter.GetValue(default(UnityEngine.Touch));
			// The value passed to SetValue has to be a Vector2, the property's type, or the call
			// would not match the member it keeps.
			wPropertyGetter.SetValue(default(UnityEngine.Touch), default(UnityEngine.Vector2));
		}
		[Preserve]
		public static void UnityEngine_Touch_position()
		{
			UnityEngine.Touch fA = default(UnityEngine.Touch);
			UnityEngine.Vector2 pInstance = fA.position;
			fA.position = default(UnityEngine.Vector2);

			
			var wPropertyGetter = new ReflectionPropertyAccessor(null);
			wPropertyGetter.GetValue(default(UnityEngine.Touch));
			wPropertyGetter.SetValue(default(UnityEngine.Touch), default(UnityEngine.Vector2));
		}
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_childCount()
		{
			// Read-only properties such as childCount get only a getter use and only GetValue on
			// the accessor. Adding a SetValue here would refer to a setter the engine type does
			// not expose.
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			var r = fA.childCount;

			// The accessor is typed on Transform with an int result. Properties that share this
			// type pair, such as hierarchyCount and hierarchyCapacity, reuse the same closed
			// generic type.
			var wInstancePropertyReader4Core = new InstancePropertyAccessor<UnityEngine.Transform,int>(null);
			wInstancePropertyReader4Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_eulerAngles()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.eulerAngles;
			fA.eulerAngles = default(UnityEngine.Vector3);

			// Vector3 properties on Transform (eulerAngles, position, localScale and others) all
			// share InstancePropertyAccessor<Transform, Vector3>. Removing one stub may leave the
			// instantiation kept by another, but each stub still keeps its own property reference.
			var wInstancePropertyReader13Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader13Core.GetValue(null);
			wInstancePropertyReader13Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_forward()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.forward;
			fA.forward = default(UnityEngine.Vector3);

			var wInstancePropertyReader68Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader68Core.GetValue(null);
			wInstancePropertyReader68Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_gameObject()
		{
			// gameObject is declared on Component, so the direct reference is made through
			// Component while the accessor is still typed on Transform, the type the scripts read
			// it from.
			UnityEngine.Component fA = default(UnityEngine.Component);
			UnityEngine.GameObject pInstance = fA.gameObject;

			// The accessor's first type argument is the type scripts call through (Transform), not
			// the declaring type. Keeping both references covers the member and the generic shape
			// used at runtime.
			var wInstancePropertyReader45Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.GameObject>(null);
			wInstancePropertyReader45Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_hasChanged()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			bool pInstance = fA.hasChanged;
			fA.hasChanged = default(bool);

			var wInstancePropertyReader10Core = new InstancePropertyAccessor<UnityEngine.Transform,bool>(null);
			wInstancePropertyReader10Core.GetValue(null);
			wInstancePropertyReader10Core.SetValue(null, default(bool));
		}
		[Preserve]
		public static void UnityEngine_Transform_hideFlags()
		{
			// hideFlags is declared on UnityEngine.Object, so the direct use goes through Object.
			// The accessor stays keyed to Transform.
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.HideFlags pInstance = fA.hideFlags;
			fA.hideFlags = default(UnityEngine.HideFlags);

			var wInstancePropertyReader50Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.HideFlags>(null);
			wInstancePropertyReader50Core.GetValue(null);
			wInstancePropertyReader50Core.SetValue(null, default(UnityEngine.HideFlags));
		}
		[Preserve]
		public static void UnityEngine_Transform_hierarchyCapacity()
		{
			// hierarchyCapacity is read and written here, while hierarchyCount below is only read,
			// which follows which of the two has a setter.
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			int pInstance = fA.hierarchyCapacity;
			fA.hierarchyCapacity = default(int);

			var wInstancePropertyReader4Core = new InstancePropertyAccessor<UnityEngine.Transform,int>(null);
			wInstancePropertyReader4Core.GetValue(null);
			wInstancePropertyReader4Core.SetValue(null, default(int));
		}
		[Preserve]
		public static void UnityEngine_Transform_hierarchyCount()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			var r = fA.hierarchyCount;

			var wInstancePropertyReader4Core = new InstancePropertyAccessor<UnityEngine.Transform,int>(null);
			wInstancePropertyReader4Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_localEulerAngles()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.localEulerAngles;
			fA.localEulerAngles = default(UnityEngine.Vector3);

			var wInstancePropertyReader13Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader13Core.GetValue(null);
			wInstancePropertyReader13Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.localPosition;
			fA.localPosition = default(UnityEngine.Vector3);

			var wInstancePropertyReader13Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader13Core.GetValue(null);
			wInstancePropertyReader13Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Quaternion pInstance = fA.localRotation;
			fA.localRotation = default(UnityEngine.Quaternion);

			var wInstancePropertyReader32Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Quaternion>(null);
			wInstancePropertyReader32Core.GetValue(null);
			wInstancePropertyReader32Core.SetValue(null, default(UnityEngine.Quaternion));
		}
		[Preserve]
		public static void UnityEngine_Transform_localScale()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.localScale;
			fA.localScale = default(UnityEngine.Vector3);

			var wInstancePropertyReader13Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader13Core.GetValue(null);
			wInstancePropertyReader13Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_localToWorldMatrix()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			// The matrix properties are read-only, so only GetValue is referenced. The result type
			// Matrix4x4 makes this its own accessor instantiation.
			UnityEngine.Matrix4x4 pInstance = fA.localToWorldMatrix;

			var wInstancePropertyReader73Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Matrix4x4>(null);
			wInstancePropertyReader73Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_LookAt()
		{
			// The receiver and argument are both Transform, so this is the LookAt overload taking
			// a Transform target, not a position.
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Transform pInstance = default(UnityEngine.Transform);
			fA.LookAt(pInstance);

			// InstanceActionInvoker is used because LookAt returns void. The type arguments list
			// the receiver first, then the parameter types.
			var nInstanceFunction111Core = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Transform>(null);
			nInstanceFunction111Core.Invoke(null, pInstance);
			nInstanceFunction111Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_lossyScale()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.lossyScale;

			var wInstancePropertyReader13Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader13Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_name()
		{
			// name is declared on UnityEngine.Object, hence the Object-typed receiver for the
			// direct use.
			UnityEngine.Object fA = default(UnityEngine.Object);
			string pInstance = fA.name;
			fA.name = default(string);

			var wInstancePropertyReader58Core = new InstancePropertyAccessor<UnityEngine.Transform,string>(null);
			wInstancePropertyReader58Core.GetValue(null);
			wInstancePropertyReader58Core.SetValue(null, default(string));
		}
		[Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			// Transform gets its own operator stubs even though they reference the same Object
			// operators as every other type. The stub name is what ties them to Transform.
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_parent()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			// The parent setter is referenced with a null value, which the property accepts when a
			// transform is detached.
			UnityEngine.Transform pInstance = fA.parent;
			fA.parent = default(UnityEngine.Transform);

			var wInstancePropertyReader52Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Transform>(null);
			wInstancePropertyReader52Core.GetValue(null);
			wInstancePropertyReader52Core.SetValue(null, default(UnityEngine.Transform));
		}
		[Preserve]
		public static void UnityEngine_Transform_position()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.position;
			fA.position = default(UnityEngine.Vector3);

			var wInstancePropertyReader13Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader13Core.GetValue(null);
			wInstancePropertyReader13Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_right()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.right;
			fA.right = default(UnityEngine.Vector3);

			var wInstancePropertyReader68Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader68Core.GetValue(null);
			wInstancePropertyReader68Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_root()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Transform pInstance = fA.root;

			var wInstancePropertyReader17Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Transform>(null);
			wInstancePropertyReader17Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_Rotate()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			// The Vector3 and float argument pair selects the Rotate overload taking an axis and
			// an angle, separate from other Rotate overloads.
			UnityEngine.Vector3 pInstance = default(UnityEngine.Vector3);
			float pInstance1 = default(float);
			fA.Rotate(pInstance, pInstance1);

			// The invoker's type arguments mirror that overload exactly: receiver, axis Vector3,
			// angle float.
			var nInstanceFunction161Core = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Vector3,float>(null);
			nInstanceFunction161Core.Invoke(null, pInstance, pInstance1);
			nInstanceFunction161Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_rotation()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Quaternion pInstance = fA.rotation;
			fA.rotation = default(UnityEngine.Quaternion);

			var wInstancePropertyReader32Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Quaternion>(null);
			wInstancePropertyReader32Core.GetValue(null);
			wInstancePropertyReader32Core.SetValue(null, default(UnityEngine.Quaternion));
		}
		[Preserve]
		public static void UnityEngine_Transform_SetParent()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Transform pInstance = default(UnityEngine.Transform);
			// The one-argument SetParent overload is a separate method from the two-argument one
			// below, so each needs its own stub.
			fA.SetParent(pInstance);

			// This shares the InstanceActionInvoker<Transform, Transform> instantiation with
			// LookAt, since both are void methods taking a single Transform.
			var nInstanceFunction111Core = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Transform>(null);
			nInstanceFunction111Core.Invoke(null, pInstance);
			nInstanceFunction111Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_SetParent_0()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Transform fB = default(UnityEngine.Transform);
			bool pInstance = default(bool);
			// The bool argument selects the SetParent overload with the extra flag. Its invoker
			// has three type arguments, so it is a different instantiation from the one-argument
			// overload.
			fA.SetParent(fB, pInstance);

			var nInstanceFunction114Core = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Transform,bool>(null);
			nInstanceFunction114Core.Invoke(null, fB, pInstance);
			nInstanceFunction114Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_tag()
		{
			// tag is declared on Component, so the direct use goes through Component while the
			// accessor is keyed to Transform.
			UnityEngine.Component fA = default(UnityEngine.Component);
			string pInstance = fA.tag;
			fA.tag = default(string);

			var wInstancePropertyReader62Core = new InstancePropertyAccessor<UnityEngine.Transform,string>(null);
			wInstancePropertyReader62Core.GetValue(null);
			wInstancePropertyReader62Core.SetValue(null, default(string));
		}
		[Preserve]
		public static void UnityEngine_Transform_transform()
		{
			UnityEngine.Component fA = default(UnityEngine.Component);
			// transform is declared on Component, so the direct access goes through Component. It
			// shares the Transform-to-Transform accessor instantiation with parent.
			UnityEngine.Transform pInstance = fA.transform;

			var wInstancePropertyReader52Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Transform>(null);
			wInstancePropertyReader52Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_Translate()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = default(UnityEngine.Vector3);
			// The Space argument picks the Translate overload that takes a coordinate space.
			UnityEngine.Space fB = default(UnityEngine.Space);
			fA.Translate(pInstance, fB);

			// The invoker mirrors the Space overload (Vector3 then Space). Translate with another
			// second parameter type would need a separate invoker instantiation.
			var nInstanceFunction161Core = new InstanceActionInvoker<UnityEngine.Transform,UnityEngine.Vector3,UnityEngine.Space>(null);
			nInstanceFunction161Core.Invoke(null, pInstance, fB);
			nInstanceFunction161Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Transform_up()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Vector3 pInstance = fA.up;
			fA.up = default(UnityEngine.Vector3);

			var wInstancePropertyReader68Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Vector3>(null);
			wInstancePropertyReader68Core.GetValue(null);
			wInstancePropertyReader68Core.SetValue(null, default(UnityEngine.Vector3));
		}
		[Preserve]
		public static void UnityEngine_Transform_worldToLocalMatrix()
		{
			UnityEngine.Transform fA = default(UnityEngine.Transform);
			UnityEngine.Matrix4x4 pInstance = fA.worldToLocalMatrix;

			var wInstancePropertyReader73Core = new InstancePropertyAccessor<UnityEngine.Transform,UnityEngine.Matrix4x4>(null);
			wInstancePropertyReader73Core.GetValue(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			// SpriteAtlas lives in the U2D namespace, but its operators are still those of
			// UnityEngine.Object, so this stub has the same shape as the others.
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			// The Unity UI component stubs use Object operands for the same reason as the engine
			// types above: the operators are inherited from UnityEngine.Object.
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA == pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			var r = (Boolean)fA;

			var wStaticOp1Core = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			wStaticOp1Core.Invoke(null, fA);
			wStaticOp1Core.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object fA = default(UnityEngine.Object);
			UnityEngine.Object pInstance = default(UnityEngine.Object);
			var r = fA != pInstance;

			var wStaticOp2Core = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			wStaticOp2Core.Invoke(null, fA, pInstance);
			wStaticOp2Core.Invoke(null);
		}
	}
}
