/*
 * Forces ahead-of-time code generation for Unity members that Ludiq reaches through its invokers
 * and accessors. These members are the ==, != and implicit-bool operators inherited from
 * UnityEngine.Object, plus a few SpriteRenderer properties. Each stub names a member twice: once
 * as a direct C# call, and once through a Ludiq invoker or accessor closed over the exact type
 * arguments. That way the compiler emits code for both the member and that generic instantiation.
 * Every stub is static, parameterless and marked [Preserve], so stripping keeps it and what it
 * references. The stubs share no state and need no call order, and the SpriteRenderer ones would
 * dereference null if executed.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;


	#pragma warning disable 219


	public partial class AotStubs
	{

		/// <summary>
		/// Operator stubs are named after a concrete type, SkinnedMeshRenderer here, but declare
		/// their operands as UnityEngine.Object. That is because ==, != and the bool conversion are
		/// declared once on that base class and inherited, so the invoker is closed over
		/// UnityEngine.Object rather than the derived type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			// Null operands keep the stub free of any object creation. The values never matter;
			// only referencing the operator with these static types does.
			UnityEngine.Object left1 = null;
			UnityEngine.Object right1 = null;
			// Calls UnityEngine.Object's overloaded != directly, which keeps that operator method
			// referenced. o1 is never read, which is why warning 219 is disabled around the class.
			var o1 = left1 != right1;
			// Naming the closed type StaticFunctionInvoker<Object, Object, bool> makes the
			// ahead-of-time compiler generate its code. Its shape matches a function of two Object
			// parameters returning bool.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument fills the target position and is null in every call in this
			// class. The overload taking the operands is referenced here, and the one taking only
			// the target on the next line, so each has compiled code for this instantiation.
			invoker1.Invoke(null, left1, right1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Skybox's == is the same UnityEngine.Object operator as SkinnedMeshRenderer's. The stub
		/// repeats it under the Skybox name, so the member as reached through that type has its own
		/// preserved entry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object left2 = null;
			UnityEngine.Object right2 = null;
			var o2 = left2 == right2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, left2, right2);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stubs cover UnityEngine.Object's operator bool, the conversion
		/// behind if (obj) checks on Unity objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg3 = null;
			// The (bool) cast syntax invokes that implicit operator; for a null argument the
			// conversion yields false.
			var o3 = (bool)arg3;
			// Only two type arguments here, not three: the single Object parameter and the bool
			// result.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg3);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object left4 = null;
			UnityEngine.Object right4 = null;
			var o4 = left4 != right4;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker4.Invoke(null, left4, right4);
			invoker4.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D's three stubs repeat the Equality, Implicit, Inequality pattern. Only the
		/// method names and the numeric suffix on the locals change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object left5 = null;
			UnityEngine.Object right5 = null;
			var o5 = left5 == right5;
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker5.Invoke(null, left5, right5);
			invoker5.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg6 = null;
			var o6 = (bool)arg6;
			// Each stub builds its own invoker of a closed type its siblings also use. The
			// repetition does no harm, because the generic instantiation is generated once
			// whichever stub references it.
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker6.Invoke(null, arg6);
			invoker6.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object left7 = null;
			UnityEngine.Object right7 = null;
			var o7 = left7 != right7;
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker7.Invoke(null, left7, right7);
			invoker7.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object left8 = null;
			UnityEngine.Object right8 = null;
			var o8 = left8 == right8;
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker8.Invoke(null, left8, right8);
			invoker8.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object arg9 = null;
			var o9 = (bool)arg9;
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker9.Invoke(null, arg9);
			invoker9.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object left10 = null;
			UnityEngine.Object right10 = null;
			var o10 = left10 != right10;
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker10.Invoke(null, left10, right10);
			invoker10.Invoke(null);
		}

		/// <summary>
		/// The method name encodes the namespace-qualified SpatialTracking.TrackedPoseDriver by
		/// joining segments with underscores. The operands still stay UnityEngine.Object, as in
		/// every other operator stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object left11 = null;
			UnityEngine.Object right11 = null;
			var o11 = left11 == right11;
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker11.Invoke(null, left11, right11);
			invoker11.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object arg12 = null;
			var o12 = (bool)arg12;
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker12.Invoke(null, arg12);
			invoker12.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object left13 = null;
			UnityEngine.Object right13 = null;
			var o13 = left13 != right13;
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker13.Invoke(null, left13, right13);
			invoker13.Invoke(null);
		}

		/// <summary>
		/// SphereCollider follows the same three-stub pattern; locals continue at 14, one higher
		/// than the last local of the previous stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object left14 = null;
			UnityEngine.Object right14 = null;
			var o14 = left14 == right14;
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker14.Invoke(null, left14, right14);
			invoker14.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object arg15 = null;
			var o15 = (bool)arg15;
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker15.Invoke(null, arg15);
			invoker15.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object left16 = null;
			UnityEngine.Object right16 = null;
			var o16 = left16 != right16;
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker16.Invoke(null, left16, right16);
			invoker16.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object left17 = null;
			UnityEngine.Object right17 = null;
			var o17 = left17 == right17;
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker17.Invoke(null, left17, right17);
			invoker17.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object arg18 = null;
			var o18 = (bool)arg18;
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker18.Invoke(null, arg18);
			invoker18.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object left19 = null;
			UnityEngine.Object right19 = null;
			var o19 = left19 != right19;
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker19.Invoke(null, left19, right19);
			invoker19.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object left20 = null;
			UnityEngine.Object right20 = null;
			var o20 = left20 == right20;
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker20.Invoke(null, left20, right20);
			invoker20.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object arg21 = null;
			var o21 = (bool)arg21;
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker21.Invoke(null, arg21);
			invoker21.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object left22 = null;
			UnityEngine.Object right22 = null;
			var o22 = left22 != right22;
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker22.Invoke(null, left22, right22);
			invoker22.Invoke(null);
		}

		/// <summary>
		/// Sprite is an asset type rather than a component, but it derives from UnityEngine.Object,
		/// so it receives the same three operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object left23 = null;
			UnityEngine.Object right23 = null;
			var o23 = left23 == right23;
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker23.Invoke(null, left23, right23);
			invoker23.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object arg24 = null;
			var o24 = (bool)arg24;
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker24.Invoke(null, arg24);
			invoker24.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object left25 = null;
			UnityEngine.Object right25 = null;
			var o25 = left25 != right25;
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker25.Invoke(null, left25, right25);
			invoker25.Invoke(null);
		}

		/// <summary>
		/// SpriteMask's stubs come before SpriteRenderer's because methods are ordered by type
		/// name, then by member name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object left26 = null;
			UnityEngine.Object right26 = null;
			var o26 = left26 == right26;
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker26.Invoke(null, left26, right26);
			invoker26.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg27 = null;
			var o27 = (bool)arg27;
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker27.Invoke(null, arg27);
			invoker27.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object left28 = null;
			UnityEngine.Object right28 = null;
			var o28 = left28 != right28;
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker28.Invoke(null, left28, right28);
			invoker28.Invoke(null);
		}

		/// <summary>
		/// Property stubs reference a getter and a setter twice: directly on a typed local, then
		/// through InstancePropertyAccessor closed over the declaring type and the value type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_color()
		{
			// The target is null, so running this body would throw NullReferenceException at the
			// first property access. The code only serves to reference the members.
			UnityEngine.SpriteRenderer invocationTarget29 = null;
			var o29 = invocationTarget29.color;
			// The assignment references the setter. default(Color) is the zero-initialized struct;
			// any value would serve equally.
			invocationTarget29.color = default(UnityEngine.Color);
			// Color is a struct, so this closed accessor needs its own generated code and cannot
			// share one built for a reference-type value.
			var accessor29 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Color>(null);
			accessor29.GetValue(null);
			// SetValue takes the target and the new value, while GetValue above takes only the
			// target.
			accessor29.SetValue(null, default(UnityEngine.Color));
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_enabled()
		{
			// enabled is declared on Renderer, so the direct access uses a Renderer local. The
			// accessor below is still closed over SpriteRenderer, the type this stub is named for.
			UnityEngine.Renderer invocationTarget30 = null;
			var o30 = invocationTarget30.enabled;
			invocationTarget30.enabled = false;
			// System.Boolean is bool, again a value-type argument that needs its own
			// instantiation.
			var accessor30 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, System.Boolean>(null);
			accessor30.GetValue(null);
			accessor30.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_maskInteraction()
		{
			UnityEngine.SpriteRenderer invocationTarget31 = null;
			var o31 = invocationTarget31.maskInteraction;
			// The target-typed default literal resolves to default(SpriteMaskInteraction), the
			// same value passed to SetValue below.
			invocationTarget31.maskInteraction = default;
			var accessor31 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.SpriteMaskInteraction>(null);
			accessor31.GetValue(null);
			accessor31.SetValue(null, default(UnityEngine.SpriteMaskInteraction));
		}

		/// <summary>
		/// SpriteRenderer also gets the inherited operator stubs. By member name they sit
		/// alphabetically between maskInteraction and sprite.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object left32 = null;
			UnityEngine.Object right32 = null;
			var o32 = left32 == right32;
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker32.Invoke(null, left32, right32);
			invoker32.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			UnityEngine.Object arg33 = null;
			var o33 = (bool)arg33;
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker33.Invoke(null, arg33);
			invoker33.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			UnityEngine.Object left34 = null;
			UnityEngine.Object right34 = null;
			var o34 = left34 != right34;
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker34.Invoke(null, left34, right34);
			invoker34.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_sprite()
		{
			UnityEngine.SpriteRenderer invocationTarget35 = null;
			var o35 = invocationTarget35.sprite;
			// sprite is a reference-typed property, so default here is null. The accessor's value
			// type Sprite is itself a UnityEngine.Object subclass.
			invocationTarget35.sprite = default;
			var accessor35 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite>(null);
			accessor35.GetValue(null);
			accessor35.SetValue(null, default(UnityEngine.Sprite));
		}

		/// <summary>
		/// StateMachineBehaviour derives from UnityEngine.Object through ScriptableObject, which is
		/// why it gets the operator trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object left36 = null;
			UnityEngine.Object right36 = null;
			var o36 = left36 == right36;
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker36.Invoke(null, left36, right36);
			invoker36.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object arg37 = null;
			var o37 = (bool)arg37;
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker37.Invoke(null, arg37);
			invoker37.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object left38 = null;
			UnityEngine.Object right38 = null;
			var o38 = left38 != right38;
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker38.Invoke(null, left38, right38);
			invoker38.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D and TargetJoint2D repeat the pattern for 2D physics types, with the
		/// suffix rising by one per stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object left39 = null;
			UnityEngine.Object right39 = null;
			var o39 = left39 == right39;
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker39.Invoke(null, left39, right39);
			invoker39.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg40 = null;
			var o40 = (bool)arg40;
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker40.Invoke(null, arg40);
			invoker40.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object left41 = null;
			UnityEngine.Object right41 = null;
			var o41 = left41 != right41;
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker41.Invoke(null, left41, right41);
			invoker41.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object left42 = null;
			UnityEngine.Object right42 = null;
			var o42 = left42 == right42;
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker42.Invoke(null, left42, right42);
			invoker42.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg43 = null;
			var o43 = (bool)arg43;
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker43.Invoke(null, arg43);
			invoker43.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object left44 = null;
			UnityEngine.Object right44 = null;
			var o44 = left44 != right44;
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker44.Invoke(null, left44, right44);
			invoker44.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object left45 = null;
			UnityEngine.Object right45 = null;
			var o45 = left45 == right45;
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker45.Invoke(null, left45, right45);
			invoker45.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg46 = null;
			var o46 = (bool)arg46;
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker46.Invoke(null, arg46);
			invoker46.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object left47 = null;
			UnityEngine.Object right47 = null;
			var o47 = left47 != right47;
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker47.Invoke(null, left47, right47);
			invoker47.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object left48 = null;
			UnityEngine.Object right48 = null;
			var o48 = left48 == right48;
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker48.Invoke(null, left48, right48);
			invoker48.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object arg49 = null;
			var o49 = (bool)arg49;
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker49.Invoke(null, arg49);
			invoker49.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object left50 = null;
			UnityEngine.Object right50 = null;
			var o50 = left50 != right50;
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker50.Invoke(null, left50, right50);
			invoker50.Invoke(null);
		}

		/// <summary>
		/// TerrainData, like TextAsset below, is an asset rather than a scene component; its stubs
		/// are identical apart from names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object left51 = null;
			UnityEngine.Object right51 = null;
			var o51 = left51 == right51;
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker51.Invoke(null, left51, right51);
			invoker51.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg52 = null;
			var o52 = (bool)arg52;
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker52.Invoke(null, arg52);
			invoker52.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object left53 = null;
			UnityEngine.Object right53 = null;
			var o53 = left53 != right53;
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker53.Invoke(null, left53, right53);
			invoker53.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object left54 = null;
			UnityEngine.Object right54 = null;
			var o54 = left54 == right54;
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker54.Invoke(null, left54, right54);
			invoker54.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object arg55 = null;
			var o55 = (bool)arg55;
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker55.Invoke(null, arg55);
			invoker55.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object left56 = null;
			UnityEngine.Object right56 = null;
			var o56 = left56 != right56;
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker56.Invoke(null, left56, right56);
			invoker56.Invoke(null);
		}

		/// <summary>
		/// Local numbering continues at 57, one past the TextAsset inequality stub, so every local
		/// name is unique across the class even though each lives in its own method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object left57 = null;
			UnityEngine.Object right57 = null;
			// With both operands null, UnityEngine.Object's == yields true, though the result is
			// discarded like every other o-local.
			var o57 = left57 == right57;
			var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker57.Invoke(null, left57, right57);
			invoker57.Invoke(null);
		}
	}


	#pragma warning restore 219
}
