/*
 * Names Unity operators, properties and methods, each next to the Ludiq invoker or accessor type
 * that reaches the same member, inside preserved static methods that stay in ahead-of-time builds.
 * Every method follows one pattern: declare locals holding default values of the member's
 * parameter types, use the member directly, then build an invoker or accessor whose type arguments
 * match those types and call it. The class is partial, so these methods join other AotStubs
 * members; each stub stands alone, shares no state and needs no call order. A method's name joins
 * a type and member name with underscores, but the code may use a base type such as
 * UnityEngine.Object that actually declares the member.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using Ludiq;
	using System;
	using Ludiq.Generated;

#pragma warning disable 219
#pragma warning disable 618

	// Never actually called; only for AOT

	public partial class AotStubs
	{

		/// <summary>
		/// The invoker's type arguments are UnityEngine.Object, not StandaloneInputModule, because
		/// `a != b` binds to the inequality operator that UnityEngine.Object declares for two
		/// Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			// For this class type, default gives null; the locals exist to give the expressions
			// below their static types, and the method body is kept for the references it holds
			// rather than for any result.
			UnityEngine.EventSystems.StandaloneInputModule a = default(UnityEngine.EventSystems.StandaloneInputModule);
			UnityEngine.EventSystems.StandaloneInputModule b = default(UnityEngine.EventSystems.StandaloneInputModule);
			// Unity's Object inequality also treats a destroyed object as equal to null, so this
			// is not a plain reference comparison, and that operator is the one referenced here.
			bool c = a != b;

			// Built with null; what this stub needs is only that this closed generic type and its
			// Invoke calls appear in kept code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The arguments keep the derived type and are passed as UnityEngine.Object, as a
			// script that holds the derived type calls the base-class operator.
			invoker.Invoke(null, a, b);

			// A second call passes a null target alone, so Invoke is also referenced with that
			// shorter argument list.
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour gets the same three stubs as the other types: equality, truth test and
		/// inequality, all bound to UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.EventSystems.UIBehaviour a = default(UnityEngine.EventSystems.UIBehaviour);
			UnityEngine.EventSystems.UIBehaviour b = default(UnityEngine.EventSystems.UIBehaviour);
			// As with inequality, == here is Unity's Object operator, so its result can differ
			// from a raw reference check when an object has been destroyed.
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The truth test `(bool)a` reaches UnityEngine.Object's implicit bool conversion, which is
		/// true only for an object that still exists, so the invoker takes one Object and returns
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.EventSystems.UIBehaviour a = default(UnityEngine.EventSystems.UIBehaviour);
			// The cast is written explicitly, but C# accepts cast syntax for an implicit
			// conversion, so this reaches the same operator the invoker names.
			bool b = (bool)a;

			// Two type arguments here, the single operand and the result, against three for the
			// binary equality and inequality invokers.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality completes the UIBehaviour group; it mirrors the equality stub with != in
		/// place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.EventSystems.UIBehaviour a = default(UnityEngine.EventSystems.UIBehaviour);
			UnityEngine.EventSystems.UIBehaviour b = default(UnityEngine.EventSystems.UIBehaviour);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The RenderPassAttachment stubs repeat the equality, truth-check and inequality pattern.
		/// Each type needs its own methods, because the locals name that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Equality()
		{
			// As before, the locals carry the exact type while the operator and the invoker both
			// work on UnityEngine.Object.
			UnityEngine.Experimental.Rendering.RenderPassAttachment a = default(UnityEngine.Experimental.Rendering.RenderPassAttachment);
			UnityEngine.Experimental.Rendering.RenderPassAttachment b = default(UnityEngine.Experimental.Rendering.RenderPassAttachment);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Implicit()
		{
			UnityEngine.Experimental.Rendering.RenderPassAttachment a = default(UnityEngine.Experimental.Rendering.RenderPassAttachment);
			// Unary truth test on the derived type; the conversion widens a to UnityEngine.Object
			// before the operator runs.
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Inequality()
		{
			UnityEngine.Experimental.Rendering.RenderPassAttachment a = default(UnityEngine.Experimental.Rendering.RenderPassAttachment);
			UnityEngine.Experimental.Rendering.RenderPassAttachment b = default(UnityEngine.Experimental.Rendering.RenderPassAttachment);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// RenderPipelineAsset gets the same three stubs; between these groups only the local types
		/// change, while every invoker stays on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Experimental.Rendering.RenderPipelineAsset a = default(UnityEngine.Experimental.Rendering.RenderPipelineAsset);
			UnityEngine.Experimental.Rendering.RenderPipelineAsset b = default(UnityEngine.Experimental.Rendering.RenderPipelineAsset);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Experimental.Rendering.RenderPipelineAsset a = default(UnityEngine.Experimental.Rendering.RenderPipelineAsset);
			// Same implicit bool conversion as the other truth-test stubs, reached through a
			// RenderPipelineAsset-typed local.
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Experimental.Rendering.RenderPipelineAsset a = default(UnityEngine.Experimental.Rendering.RenderPipelineAsset);
			UnityEngine.Experimental.Rendering.RenderPipelineAsset b = default(UnityEngine.Experimental.Rendering.RenderPipelineAsset);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset repeats the pattern with its own locals, since the locals are what tie
		/// each stub to one type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Experimental.UIElements.VisualTreeAsset a = default(UnityEngine.Experimental.UIElements.VisualTreeAsset);
			UnityEngine.Experimental.UIElements.VisualTreeAsset b = default(UnityEngine.Experimental.UIElements.VisualTreeAsset);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Experimental.UIElements.VisualTreeAsset a = default(UnityEngine.Experimental.UIElements.VisualTreeAsset);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Experimental.UIElements.VisualTreeAsset a = default(UnityEngine.Experimental.UIElements.VisualTreeAsset);
			UnityEngine.Experimental.UIElements.VisualTreeAsset b = default(UnityEngine.Experimental.UIElements.VisualTreeAsset);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint and FixedJoint2D below are separate types, so each gets its own three
		/// operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.FixedJoint a = default(UnityEngine.FixedJoint);
			UnityEngine.FixedJoint b = default(UnityEngine.FixedJoint);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.FixedJoint a = default(UnityEngine.FixedJoint);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.FixedJoint a = default(UnityEngine.FixedJoint);
			UnityEngine.FixedJoint b = default(UnityEngine.FixedJoint);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.FixedJoint2D a = default(UnityEngine.FixedJoint2D);
			UnityEngine.FixedJoint2D b = default(UnityEngine.FixedJoint2D);
			// Equality on two FixedJoint2D defaults; both are null, but the expression matters
			// only for the operator it names.
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.FixedJoint2D a = default(UnityEngine.FixedJoint2D);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.FixedJoint2D a = default(UnityEngine.FixedJoint2D);
			UnityEngine.FixedJoint2D b = default(UnityEngine.FixedJoint2D);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Flare, FlareLayer, Font and FrictionJoint2D follow with the identical equality,
		/// truth-test and inequality trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Flare a = default(UnityEngine.Flare);
			UnityEngine.Flare b = default(UnityEngine.Flare);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Flare a = default(UnityEngine.Flare);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Flare a = default(UnityEngine.Flare);
			UnityEngine.Flare b = default(UnityEngine.Flare);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			// FlareLayer locals follow; its operator stubs differ from Flare's only in the local
			// type.
			UnityEngine.FlareLayer a = default(UnityEngine.FlareLayer);
			UnityEngine.FlareLayer b = default(UnityEngine.FlareLayer);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.FlareLayer a = default(UnityEngine.FlareLayer);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.FlareLayer a = default(UnityEngine.FlareLayer);
			UnityEngine.FlareLayer b = default(UnityEngine.FlareLayer);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			// Font locals go through the same Object operators; the invoker type is unchanged from
			// the other groups.
			UnityEngine.Font a = default(UnityEngine.Font);
			UnityEngine.Font b = default(UnityEngine.Font);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Font a = default(UnityEngine.Font);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Font a = default(UnityEngine.Font);
			UnityEngine.Font b = default(UnityEngine.Font);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.FrictionJoint2D a = default(UnityEngine.FrictionJoint2D);
			UnityEngine.FrictionJoint2D b = default(UnityEngine.FrictionJoint2D);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.FrictionJoint2D a = default(UnityEngine.FrictionJoint2D);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			// Last of the operator trios; the stubs that follow switch to GameObject's own
			// properties and methods.
			UnityEngine.FrictionJoint2D a = default(UnityEngine.FrictionJoint2D);
			UnityEngine.FrictionJoint2D b = default(UnityEngine.FrictionJoint2D);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Read-only properties such as activeInHierarchy get an accessor with GetValue and no
		/// SetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_activeInHierarchy()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			// Reading the property directly references its getter, alongside the accessor path
			// below.
			bool b = a.activeInHierarchy;

			// InstancePropertyAccessor takes the instance type first and the property type second,
			// here closed over the value type bool.
			InstancePropertyAccessor<UnityEngine.GameObject, bool> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			accessor.GetValue(a);
		}

		/// <summary>
		/// activeSelf reads the object's own active flag, while activeInHierarchy also reflects its
		/// parents; both are getters only here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_activeSelf()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			bool b = a.activeSelf;

			InstancePropertyAccessor<UnityEngine.GameObject, bool> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			accessor.GetValue(a);
		}

		/// <summary>
		/// InstanceFunctionInvoker lists the target type, then parameter types, then the return
		/// type last: GameObject, string, bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_CompareTag()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			string b = default(string);
			a.CompareTag(b);

			InstanceFunctionInvoker<UnityEngine.GameObject, string, bool> invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, string, bool>(null);
			invoker.Invoke(a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Filed under GameObject but calls the static UnityEngine.Object.Destroy, paired with a
		/// StaticActionInvoker because Destroy returns nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object.Destroy(a);

			// Action invokers carry only parameter types, with no result type argument.
			StaticActionInvoker<UnityEngine.Object> invoker = new StaticActionInvoker<UnityEngine.Object>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Filed under GameObject, but it is the static object.Equals(object, object), so the
		/// invoker uses object for both operands and bool for the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Equals()
		{
			object a = default(object);
			object b = default(object);
			// Static object.Equals is true for the same reference, false if only one side is null,
			// and otherwise defers to the first argument's Equals.
			object.Equals(a, b);

			StaticFunctionInvoker<object, object, bool> invoker = new StaticFunctionInvoker<object, object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Static lookup by name returning one GameObject; System.String in the invoker is the same
		/// type as the string local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Find()
		{
			string a = default(string);
			UnityEngine.GameObject.Find(a);

			StaticFunctionInvoker<System.String, UnityEngine.GameObject> invoker = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		/// <summary>
		/// FindGameObjectsWithTag returns every match, so the invoker's result type argument is the
		/// array GameObject[].
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindGameObjectsWithTag()
		{
			string a = default(string);
			UnityEngine.GameObject.FindGameObjectsWithTag(a);

			StaticFunctionInvoker<System.String, UnityEngine.GameObject[]> invoker = new StaticFunctionInvoker<System.String, UnityEngine.GameObject[]>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindGameObjectWithTag()
		{
			string a = default(string);
			UnityEngine.GameObject.FindGameObjectWithTag(a);

			StaticFunctionInvoker<System.String, UnityEngine.GameObject> invoker = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		/// <summary>
		/// FindWithTag and FindGameObjectWithTag share a signature, yet each gets its own stub
		/// because each is a distinct member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindWithTag()
		{
			string a = default(string);
			UnityEngine.GameObject.FindWithTag(a);

			StaticFunctionInvoker<System.String, UnityEngine.GameObject> invoker = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		/// <summary>
		/// gameObject is read on a GameObject itself, so both of the accessor's type arguments are
		/// GameObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_gameObject()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			UnityEngine.GameObject b = a.gameObject;

			InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>(null);
			accessor.GetValue(a);
		}

		/// <summary>
		/// This stub uses the GetComponent overload that takes a System.Type and returns Component,
		/// matching the invoker's type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponent()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			System.Type b = default(System.Type);
			a.GetComponent(b);

			InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			invoker.Invoke(a, b);

			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponentInChildren()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			System.Type b = default(System.Type);
			bool c = default(bool);
			// The bool is GetComponentInChildren's second parameter, whether inactive children are
			// searched, so the invoker has four type arguments: target, Type, bool, and Component
			// as the result.
			a.GetComponentInChildren(b, c);

			InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, bool, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, bool, UnityEngine.Component>(null);
			invoker.Invoke(a, b, c);

			invoker.Invoke(null);
		}

		/// <summary>
		/// GetComponentInParent takes the Type alone, giving the same invoker shape as
		/// GetComponent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_GetComponentInParent()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			System.Type b = default(System.Type);
			a.GetComponentInParent(b);

			InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			invoker.Invoke(a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// hideFlags is declared on UnityEngine.Object, so the direct use goes through an Object
		/// local, while the accessor is typed for GameObject and needs casts.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_hideFlags()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.HideFlags b = a.hideFlags;
			a.hideFlags = default(UnityEngine.HideFlags);

			InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.HideFlags> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.HideFlags>(null);
			// Casting a null Object reference to GameObject gives null without throwing, so the
			// casts add no failure of their own.
			accessor.GetValue((UnityEngine.GameObject)a);

			// Read-write properties also get SetValue, here with the default HideFlags value.
			accessor.SetValue((UnityEngine.GameObject)a, default(UnityEngine.HideFlags));
		}

		/// <summary>
		/// Object.Instantiate with original, position and rotation; its declared return type,
		/// UnityEngine.Object, is the invoker's last type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Quaternion c = default(UnityEngine.Quaternion);
			UnityEngine.Object.Instantiate(a, b, c);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
			invoker.Invoke(null, a, b, c);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this second Instantiate overload, which adds a parent Transform;
		/// both stubs take no parameters, so their names must differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate_0()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			UnityEngine.Quaternion c = default(UnityEngine.Quaternion);
			UnityEngine.Transform d = default(UnityEngine.Transform);
			UnityEngine.Object.Instantiate(a, b, c, d);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null);
			invoker.Invoke(null, a, b, c, d);

			invoker.Invoke(null);
		}

		/// <summary>
		/// isStatic is read and written directly and again through GetValue and SetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_isStatic()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			bool b = a.isStatic;
			a.isStatic = default(bool);

			InstancePropertyAccessor<UnityEngine.GameObject, bool> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			accessor.GetValue(a);

			accessor.SetValue(a, default(bool));
		}

		/// <summary>
		/// layer is an int, so this accessor is closed over int, a different instantiation from the
		/// bool ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_layer()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			int b = a.layer;
			a.layer = default(int);

			InstancePropertyAccessor<UnityEngine.GameObject, int> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, int>(null);
			accessor.GetValue(a);

			accessor.SetValue(a, default(int));
		}

		/// <summary>
		/// Like hideFlags, name is declared on UnityEngine.Object: the direct use goes through an
		/// Object local and the accessor through casts to GameObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_name()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			string b = a.name;
			a.name = default(string);

			InstancePropertyAccessor<UnityEngine.GameObject, string> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
			accessor.GetValue((UnityEngine.GameObject)a);

			accessor.SetValue((UnityEngine.GameObject)a, default(string));
		}

		/// <summary>
		/// This equality stub already uses UnityEngine.Object locals, the operator's declared
		/// operand type, so no widening happens when the invoker is called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Truth test on an Object-typed local; same operator and invoker shape as the per-type
		/// truth-test stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool b = (bool)a;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on Object locals closes the GameObject operator set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// scene returns the SceneManagement.Scene struct, so the accessor's value type argument is
		/// a struct rather than a class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_scene()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			UnityEngine.SceneManagement.Scene b = a.scene;

			InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.SceneManagement.Scene> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.SceneManagement.Scene>(null);
			accessor.GetValue(a);
		}

		/// <summary>
		/// SetActive returns nothing, so it pairs with InstanceActionInvoker, whose type arguments
		/// are only the target type and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			bool b = default(bool);
			a.SetActive(b);

			InstanceActionInvoker<UnityEngine.GameObject, bool> invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
			invoker.Invoke(a, b);

			invoker.Invoke(null);
		}

		/// <summary>
		/// tag is both read and written; the value written through both paths is a null string.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_tag()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			string b = a.tag;
			a.tag = default(string);

			InstancePropertyAccessor<UnityEngine.GameObject, string> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
			accessor.GetValue(a);

			accessor.SetValue(a, default(string));
		}

		/// <summary>
		/// transform is read-only, so the stub ends after GetValue with no SetValue call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_transform()
		{
			UnityEngine.GameObject a = default(UnityEngine.GameObject);
			UnityEngine.Transform b = a.transform;

			InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.Transform> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.Transform>(null);
			accessor.GetValue(a);
		}
	}
}
