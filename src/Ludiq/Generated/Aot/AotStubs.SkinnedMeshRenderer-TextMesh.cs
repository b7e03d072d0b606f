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
		/// Preserve keeps this method, and everything it references, from being removed by Unity's
		/// code stripping, even though nothing calls it. Without the attribute the whole stub could
		/// be stripped along with the members it is meant to keep.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			// Although the method is named after SkinnedMeshRenderer, the operator lives on
			// UnityEngine.Object and is inherited. So the operands are typed as
			// UnityEngine.Object, which is the signature the operator actually has.
			UnityEngine.Object invocationTarget1 = null;
			UnityEngine.Object arg1 = null;
			// Using the operator directly references the overloaded UnityEngine.Object inequality,
			// not plain reference comparison. With both sides null it yields false.
			var o1 = invocationTarget1 != arg1;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result. The null constructor argument is enough, because only
			// the closed generic type needs to exist in compiled code.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null because static invocation has no target instance. The two
			// operands follow it.
			invoker1.Invoke(null, invocationTarget1, arg1);
			// The shorter overload is referenced too, so whichever Invoke form the runtime picks
			// has been compiled.
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			// Every type gets its own stub even though all of them resolve to the same
			// UnityEngine.Object operator. This keeps one stub per member name that the visual
			// scripting side may look up.
			UnityEngine.Object invocationTarget2 = null;
			UnityEngine.Object arg2 = null;
			// This goes through the UnityEngine.Object equality overload. For two nulls it returns
			// true.
			var o2 = invocationTarget2 == arg2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, invocationTarget2, arg2);
			invoker2.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg3 = null;
			// The implicit bool conversion on UnityEngine.Object is referenced through a cast. A
			// null reference converts to false.
			var o3 = (bool)arg3;
			// The conversion takes one operand and returns bool, so the invoker has only two type
			// arguments, unlike the comparison stubs.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As with the operators, the leading null stands for the missing instance of a static
			// member.
			invoker3.Invoke(null, arg3);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object invocationTarget4 = null;
			UnityEngine.Object arg4 = null;
			// Inequality needs its own stub because it is a separate operator method from
			// equality, and either could be stripped on its own.
			var o4 = invocationTarget4 != arg4;
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker4.Invoke(null, invocationTarget4, arg4);
			invoker4.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object invocationTarget5 = null;
			UnityEngine.Object arg5 = null;
			var o5 = invocationTarget5 == arg5;
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker5.Invoke(null, invocationTarget5, arg5);
			invoker5.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg6 = null;
			var o6 = (bool)arg6;
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker6.Invoke(null, arg6);
			invoker6.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object invocationTarget7 = null;
			UnityEngine.Object arg7 = null;
			var o7 = invocationTarget7 != arg7;
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker7.Invoke(null, invocationTarget7, arg7);
			invoker7.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object invocationTarget8 = null;
			UnityEngine.Object arg8 = null;
			var o8 = invocationTarget8 == arg8;
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker8.Invoke(null, invocationTarget8, arg8);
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
			UnityEngine.Object invocationTarget10 = null;
			UnityEngine.Object arg10 = null;
			var o10 = invocationTarget10 != arg10;
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker10.Invoke(null, invocationTarget10, arg10);
			invoker10.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object invocationTarget11 = null;
			UnityEngine.Object arg11 = null;
			var o11 = invocationTarget11 == arg11;
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker11.Invoke(null, invocationTarget11, arg11);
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
			UnityEngine.Object invocationTarget13 = null;
			UnityEngine.Object arg13 = null;
			var o13 = invocationTarget13 != arg13;
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker13.Invoke(null, invocationTarget13, arg13);
			invoker13.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object invocationTarget14 = null;
			UnityEngine.Object arg14 = null;
			var o14 = invocationTarget14 == arg14;
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker14.Invoke(null, invocationTarget14, arg14);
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
			UnityEngine.Object invocationTarget16 = null;
			UnityEngine.Object arg16 = null;
			var o16 = invocationTarget16 != arg16;
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker16.Invoke(null, invocationTarget16, arg16);
			invoker16.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object invocationTarget17 = null;
			UnityEngine.Object arg17 = null;
			var o17 = invocationTarget17 == arg17;
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker17.Invoke(null, invocationTarget17, arg17);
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
			UnityEngine.Object invocationTarget19 = null;
			UnityEngine.Object arg19 = null;
			var o19 = invocationTarget19 != arg19;
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker19.Invoke(null, invocationTarget19, arg19);
			invoker19.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object invocationTarget20 = null;
			UnityEngine.Object arg20 = null;
			var o20 = invocationTarget20 == arg20;
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker20.Invoke(null, invocationTarget20, arg20);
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
			UnityEngine.Object invocationTarget22 = null;
			UnityEngine.Object arg22 = null;
			var o22 = invocationTarget22 != arg22;
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker22.Invoke(null, invocationTarget22, arg22);
			invoker22.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object invocationTarget23 = null;
			UnityEngine.Object arg23 = null;
			var o23 = invocationTarget23 == arg23;
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker23.Invoke(null, invocationTarget23, arg23);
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
			UnityEngine.Object invocationTarget25 = null;
			UnityEngine.Object arg25 = null;
			var o25 = invocationTarget25 != arg25;
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker25.Invoke(null, invocationTarget25, arg25);
			invoker25.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object invocationTarget26 = null;
			UnityEngine.Object arg26 = null;
			var o26 = invocationTarget26 == arg26;
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker26.Invoke(null, invocationTarget26, arg26);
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
			UnityEngine.Object invocationTarget28 = null;
			UnityEngine.Object arg28 = null;
			var o28 = invocationTarget28 != arg28;
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker28.Invoke(null, invocationTarget28, arg28);
			invoker28.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_color()
		{
			// Property stubs use the concrete SpriteRenderer type, because color is declared on
			// SpriteRenderer, not on UnityEngine.Object.
			UnityEngine.SpriteRenderer invocationTarget29 = null;
			var o29 = invocationTarget29.color;
			// Running this line would throw, because the target is null. That is acceptable only
			// because the method exists to be compiled and is never meant to run. Each stub must
			// reference the member directly and through the accessor, so the ahead-of-time
			// compiler generates code for both the property and the generic instantiation.
			invocationTarget29.color = default(UnityEngine.Color);
			// The generic arguments must match exactly what the runtime requests: SpriteRenderer
			// as the owner and Color as the value. A generic instantiation not written out here
			// has no compiled code in an ahead-of-time build.
			var accessor29 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Color>(null);
			// The object overloads are called with null so both GetValue and SetValue are
			// referenced and kept. Like the direct access, they are never expected to execute
			// successfully.
			accessor29.GetValue((object)null);
			// The default Color is passed only to select the typed SetValue signature. Its value
			// never matters.
			accessor29.SetValue((object)null, default(UnityEngine.Color));
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_enabled()
		{
			// The local is declared as Renderer so the direct access binds to the member where
			// enabled is actually declared.
			UnityEngine.Renderer invocationTarget30 = null;
			var o30 = invocationTarget30.enabled;
			invocationTarget30.enabled = false;
			// The direct access above uses Renderer because enabled is declared there. The
			// accessor still names SpriteRenderer as its owner type, because that is the closed
			// generic type visual scripts will build at runtime. Changing either type would
			// preserve a different instantiation.
			var accessor30 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, System.Boolean>(null);
			accessor30.GetValue((object)null);
			// The value false is chosen only to match the bool value type. Its value never
			// matters.
			accessor30.SetValue((object)null, false);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_maskInteraction()
		{
			// The property type is SpriteMaskInteraction, an enum, so the accessor's value type
			// must be that enum and not int.
			UnityEngine.SpriteRenderer invocationTarget31 = null;
			var o31 = invocationTarget31.maskInteraction;
			// A bare default takes its type from the property, so this is the enum's zero value.
			// The accessor below spells the same type out explicitly.
			invocationTarget31.maskInteraction = default;
			var accessor31 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.SpriteMaskInteraction>(null);
			accessor31.GetValue((object)null);
			// The explicit default here must have the same enum type as the accessor's second type
			// argument.
			accessor31.SetValue((object)null, default(UnityEngine.SpriteMaskInteraction));
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object invocationTarget32 = null;
			UnityEngine.Object arg32 = null;
			var o32 = invocationTarget32 == arg32;
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker32.Invoke(null, invocationTarget32, arg32);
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
			UnityEngine.Object invocationTarget34 = null;
			UnityEngine.Object arg34 = null;
			var o34 = invocationTarget34 != arg34;
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker34.Invoke(null, invocationTarget34, arg34);
			invoker34.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_sprite()
		{
			// The sprite property is kept for both reading and writing, so visual scripts can swap
			// the displayed sprite at runtime.
			UnityEngine.SpriteRenderer invocationTarget35 = null;
			var o35 = invocationTarget35.sprite;
			// Sprite is a reference type, so default here is null. Assigning it only references
			// the setter so it survives stripping.
			invocationTarget35.sprite = default;
			var accessor35 = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite>(null);
			accessor35.GetValue((object)null);
			// The typed default matches the accessor's value type, so the generic SetValue path is
			// the one instantiated.
			accessor35.SetValue((object)null, default(UnityEngine.Sprite));
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object invocationTarget36 = null;
			UnityEngine.Object arg36 = null;
			var o36 = invocationTarget36 == arg36;
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker36.Invoke(null, invocationTarget36, arg36);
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
			UnityEngine.Object invocationTarget38 = null;
			UnityEngine.Object arg38 = null;
			var o38 = invocationTarget38 != arg38;
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker38.Invoke(null, invocationTarget38, arg38);
			invoker38.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object invocationTarget39 = null;
			UnityEngine.Object arg39 = null;
			var o39 = invocationTarget39 == arg39;
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker39.Invoke(null, invocationTarget39, arg39);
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
			UnityEngine.Object invocationTarget41 = null;
			UnityEngine.Object arg41 = null;
			var o41 = invocationTarget41 != arg41;
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker41.Invoke(null, invocationTarget41, arg41);
			invoker41.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object invocationTarget42 = null;
			UnityEngine.Object arg42 = null;
			var o42 = invocationTarget42 == arg42;
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker42.Invoke(null, invocationTarget42, arg42);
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
			UnityEngine.Object invocationTarget44 = null;
			UnityEngine.Object arg44 = null;
			var o44 = invocationTarget44 != arg44;
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker44.Invoke(null, invocationTarget44, arg44);
			invoker44.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object invocationTarget45 = null;
			UnityEngine.Object arg45 = null;
			var o45 = invocationTarget45 == arg45;
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker45.Invoke(null, invocationTarget45, arg45);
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
			UnityEngine.Object invocationTarget47 = null;
			UnityEngine.Object arg47 = null;
			var o47 = invocationTarget47 != arg47;
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker47.Invoke(null, invocationTarget47, arg47);
			invoker47.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object invocationTarget48 = null;
			UnityEngine.Object arg48 = null;
			var o48 = invocationTarget48 == arg48;
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker48.Invoke(null, invocationTarget48, arg48);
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
			UnityEngine.Object invocationTarget50 = null;
			UnityEngine.Object arg50 = null;
			var o50 = invocationTarget50 != arg50;
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker50.Invoke(null, invocationTarget50, arg50);
			invoker50.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object invocationTarget51 = null;
			UnityEngine.Object arg51 = null;
			var o51 = invocationTarget51 == arg51;
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker51.Invoke(null, invocationTarget51, arg51);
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
			UnityEngine.Object invocationTarget53 = null;
			UnityEngine.Object arg53 = null;
			var o53 = invocationTarget53 != arg53;
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker53.Invoke(null, invocationTarget53, arg53);
			invoker53.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object invocationTarget54 = null;
			UnityEngine.Object arg54 = null;
			var o54 = invocationTarget54 == arg54;
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker54.Invoke(null, invocationTarget54, arg54);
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
			UnityEngine.Object invocationTarget56 = null;
			UnityEngine.Object arg56 = null;
			var o56 = invocationTarget56 != arg56;
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker56.Invoke(null, invocationTarget56, arg56);
			invoker56.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object invocationTarget57 = null;
			UnityEngine.Object arg57 = null;
			var o57 = invocationTarget57 == arg57;
			var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker57.Invoke(null, invocationTarget57, arg57);
			invoker57.Invoke(null);
		}
	}


	#pragma warning restore 219
}
