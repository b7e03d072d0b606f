/*
 * Marks a set of static methods with [Preserve] so Unity's code stripping keeps them. Each method
 * names concrete UnityEngine.Object operator calls and generic StaticFunctionInvoker or
 * StaticPropertyAccessor instantiations, so ahead-of-time compilation sees every one of those type
 * combinations. Each method stands alone: it declares null locals, applies ==, != or the implicit
 * bool conversion (or reads Time.deltaTime), then builds an invoker or accessor from null and
 * calls it. Results go into locals that are never read, no state is shared, and no call order is
 * needed. Stubs of the same kind differ only in their names, trailing signature comments and
 * invoker local names.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using UnityEngine.UI;

using System;




namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Implicit-bool stub for TextMesh. If another stub for a new type is added, copy this
		/// shape exactly, since the operator and generic types are fixed by the UnityEngine.Object
		/// locals and not by the type in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit() // System.Boolean UnityEngine.TextMesh::op_Implicit(UnityEngine.Object)
		{
			// src is typed as UnityEngine.Object and set to null, so the stub needs no live
			// object. Its static type decides which operator the next line binds to.
			UnityEngine.Object src = null;
			// The cast binds to UnityEngine.Object's implicit bool operator. With src null it
			// yields false, and under Unity's rules it also yields false for an object that has
			// been destroyed.
			var result = (Boolean)src;
			// The type arguments, Object then Boolean, mirror the operator's one parameter and its
			// return type. This gives the one-argument instantiation that every implicit-bool stub
			// below repeats.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The leading null stands where a target would go. The static operator has no
			// instance, so only the typed argument follows.
			invoker0.Invoke(null, src);
			// A second call with only the leading null also names this instantiation's Invoke, so
			// both call forms stay referenced.
			invoker0.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TextMesh. Changing the locals' type to anything other than
		/// UnityEngine.Object would change which operator and which generic instantiation get
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality() // System.Boolean UnityEngine.TextMesh::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != uses UnityEngine.Object's overload. With a and b both null, it returns false,
			// because two null references compare as equal under that overload.
			var result = (a != b);
			// Two Object type arguments and a Boolean form the two-parameter instantiation. This
			// is the same generic type that every equality and inequality stub here constructs.
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Both operands are passed in declaration order after the leading null, matching the
			// invoker's first and second type arguments.
			invoker10.Invoke(null, a, b);
			invoker10.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Texture. The == binds to UnityEngine.Object's operator, so with a and
		/// b both null it yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality() // System.Boolean UnityEngine.Texture::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Under Unity's rules, a destroyed object also compares equal to null here. The
			// operands are plain nulls, though, so no object lifetime is involved.
			var result = (a == b);
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker42.Invoke(null, a, b);
			invoker42.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Texture. It is the same shape as the TextMesh one, and null src
		/// yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit() // System.Boolean UnityEngine.Texture::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker44.Invoke(null, src);
			invoker44.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Texture. Both operands are null, so != yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality() // System.Boolean UnityEngine.Texture::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker46.Invoke(null, a, b);
			invoker46.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Texture2D. The operator comes from UnityEngine.Object, and null ==
		/// null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality() // System.Boolean UnityEngine.Texture2D::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker48.Invoke(null, a, b);
			invoker48.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Texture2D. It references the Object-to-Boolean invoker, and null
		/// src converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit() // System.Boolean UnityEngine.Texture2D::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker50.Invoke(null, src);
			invoker50.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Texture2D. Both operands are null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality() // System.Boolean UnityEngine.Texture2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker52.Invoke(null, a, b);
			invoker52.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Texture2DArray, using the shared two-parameter Object invoker type.
		/// Two nulls compare true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality() // System.Boolean UnityEngine.Texture2DArray::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker54.Invoke(null, a, b);
			invoker54.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Texture2DArray. Null src gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit() // System.Boolean UnityEngine.Texture2DArray::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker56.Invoke(null, src);
			invoker56.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Texture2DArray. It has the same body as the other inequality stubs,
		/// and two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality() // System.Boolean UnityEngine.Texture2DArray::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker58.Invoke(null, a, b);
			invoker58.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Texture3D. == on two null UnityEngine.Object references returns true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality() // System.Boolean UnityEngine.Texture3D::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker60.Invoke(null, a, b);
			invoker60.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Texture3D. The cast binds to UnityEngine.Object's operator and
		/// yields false for null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit() // System.Boolean UnityEngine.Texture3D::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker62 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker62.Invoke(null, src);
			invoker62.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Texture3D. With both operands null, != returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality() // System.Boolean UnityEngine.Texture3D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker64.Invoke(null, a, b);
			invoker64.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Tilemaps.Tile. The locals stay UnityEngine.Object, so the operator
		/// referenced is UnityEngine.Object's, and two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality() // System.Boolean UnityEngine.Tilemaps.Tile::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker78.Invoke(null, a, b);
			invoker78.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Tilemaps.Tile. Null src converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit() // System.Boolean UnityEngine.Tilemaps.Tile::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker80 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker80.Invoke(null, src);
			invoker80.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Tilemaps.Tile. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality() // System.Boolean UnityEngine.Tilemaps.Tile::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker82.Invoke(null, a, b);
			invoker82.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Tilemaps.TileBase, with the same body as the Tile stub. null == null
		/// is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality() // System.Boolean UnityEngine.Tilemaps.TileBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker84 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker84.Invoke(null, a, b);
			invoker84.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Tilemaps.TileBase. It references the one-argument invoker, and
		/// null yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit() // System.Boolean UnityEngine.Tilemaps.TileBase::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker86 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker86.Invoke(null, src);
			invoker86.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Tilemaps.TileBase. Both null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality() // System.Boolean UnityEngine.Tilemaps.TileBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker88 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker88.Invoke(null, a, b);
			invoker88.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Tilemaps.Tilemap. The two-parameter invoker type is named again, and
		/// two nulls compare true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality() // System.Boolean UnityEngine.Tilemaps.Tilemap::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker90.Invoke(null, a, b);
			invoker90.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Tilemaps.Tilemap. Null src gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit() // System.Boolean UnityEngine.Tilemaps.Tilemap::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker92 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker92.Invoke(null, src);
			invoker92.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Tilemaps.Tilemap. != on two nulls gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality() // System.Boolean UnityEngine.Tilemaps.Tilemap::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker94.Invoke(null, a, b);
			invoker94.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Tilemaps.TilemapCollider2D. It binds to UnityEngine.Object's ==, and
		/// two nulls are equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() // System.Boolean UnityEngine.Tilemaps.TilemapCollider2D::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker96.Invoke(null, a, b);
			invoker96.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Tilemaps.TilemapCollider2D. Null src converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit() // System.Boolean UnityEngine.Tilemaps.TilemapCollider2D::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker98 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker98.Invoke(null, src);
			invoker98.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Tilemaps.TilemapCollider2D. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() // System.Boolean UnityEngine.Tilemaps.TilemapCollider2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker100.Invoke(null, a, b);
			invoker100.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Tilemaps.TilemapRenderer. Two null operands give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality() // System.Boolean UnityEngine.Tilemaps.TilemapRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker102.Invoke(null, a, b);
			invoker102.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Tilemaps.TilemapRenderer. Null src gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit() // System.Boolean UnityEngine.Tilemaps.TilemapRenderer::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker104 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker104.Invoke(null, src);
			invoker104.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Tilemaps.TilemapRenderer. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality() // System.Boolean UnityEngine.Tilemaps.TilemapRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker106.Invoke(null, a, b);
			invoker106.Invoke(null);
		}



		/// <summary>
		/// Property stub rather than an operator stub. It reads the static Time.deltaTime and
		/// references a float accessor, so the getter and that generic instantiation are both kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Time_deltaTime() // System.Single UnityEngine.Time::get_deltaTime()
		{
			// Time.deltaTime is Unity's frame delta in seconds, returned as float, which matches
			// System.Single in the trailing signature.
			var value = Time.deltaTime;
			// The accessor's single type argument, float, must match the property's type for this
			// to be the instantiation a getter of deltaTime would use.
			var accessor0 = new StaticPropertyAccessor<float>(null);
			// A null target is passed because the property is static and has no instance to read
			// from.
			accessor0.GetValue(null);
		}


		/// <summary>
		/// Equality stub for Timeline.ActivationTrack. == binds to UnityEngine.Object's operator,
		/// and two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality() // System.Boolean UnityEngine.Timeline.ActivationTrack::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker130.Invoke(null, a, b);
			invoker130.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.ActivationTrack. Null src converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() // System.Boolean UnityEngine.Timeline.ActivationTrack::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker132 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker132.Invoke(null, src);
			invoker132.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.ActivationTrack. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() // System.Boolean UnityEngine.Timeline.ActivationTrack::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker134.Invoke(null, a, b);
			invoker134.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.AnimationPlayableAsset. It has the same two-parameter
		/// invoker, and null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() // System.Boolean UnityEngine.Timeline.AnimationPlayableAsset::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker166.Invoke(null, a, b);
			invoker166.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.AnimationPlayableAsset. Null src gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() // System.Boolean UnityEngine.Timeline.AnimationPlayableAsset::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker168 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker168.Invoke(null, src);
			invoker168.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.AnimationPlayableAsset. Both operands null, so the result
		/// is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() // System.Boolean UnityEngine.Timeline.AnimationPlayableAsset::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker170.Invoke(null, a, b);
			invoker170.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.AnimationTrack. Two null UnityEngine.Object operands compare
		/// true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality() // System.Boolean UnityEngine.Timeline.AnimationTrack::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker172 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker172.Invoke(null, a, b);
			invoker172.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.AnimationTrack. Null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() // System.Boolean UnityEngine.Timeline.AnimationTrack::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker174 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker174.Invoke(null, src);
			invoker174.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.AnimationTrack. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() // System.Boolean UnityEngine.Timeline.AnimationTrack::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker176.Invoke(null, a, b);
			invoker176.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.AudioPlayableAsset. It binds to UnityEngine.Object's ==, and
		/// the result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() // System.Boolean UnityEngine.Timeline.AudioPlayableAsset::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker178.Invoke(null, a, b);
			invoker178.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.AudioPlayableAsset. Null src gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() // System.Boolean UnityEngine.Timeline.AudioPlayableAsset::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker180 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker180.Invoke(null, src);
			invoker180.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.AudioPlayableAsset. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() // System.Boolean UnityEngine.Timeline.AudioPlayableAsset::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker182 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker182.Invoke(null, a, b);
			invoker182.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.AudioTrack. null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality() // System.Boolean UnityEngine.Timeline.AudioTrack::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker184.Invoke(null, a, b);
			invoker184.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.AudioTrack. It references the Object-to-Boolean invoker,
		/// and null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit() // System.Boolean UnityEngine.Timeline.AudioTrack::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker186 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker186.Invoke(null, src);
			invoker186.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.AudioTrack. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality() // System.Boolean UnityEngine.Timeline.AudioTrack::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker188 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker188.Invoke(null, a, b);
			invoker188.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.ControlPlayableAsset. Two null operands compare true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() // System.Boolean UnityEngine.Timeline.ControlPlayableAsset::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker190 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker190.Invoke(null, a, b);
			invoker190.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.ControlPlayableAsset. Null src converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() // System.Boolean UnityEngine.Timeline.ControlPlayableAsset::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker192 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker192.Invoke(null, src);
			invoker192.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.ControlPlayableAsset. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() // System.Boolean UnityEngine.Timeline.ControlPlayableAsset::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker194 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker194.Invoke(null, a, b);
			invoker194.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.ControlTrack. It binds to UnityEngine.Object's operator, and
		/// two nulls are equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality() // System.Boolean UnityEngine.Timeline.ControlTrack::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker196 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker196.Invoke(null, a, b);
			invoker196.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.ControlTrack. Null src gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit() // System.Boolean UnityEngine.Timeline.ControlTrack::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker198 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker198.Invoke(null, src);
			invoker198.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.ControlTrack. Both null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality() // System.Boolean UnityEngine.Timeline.ControlTrack::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker200 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker200.Invoke(null, a, b);
			invoker200.Invoke(null);
		}


		/// <summary>
		/// Equality stub for Timeline.GroupTrack. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality() // System.Boolean UnityEngine.Timeline.GroupTrack::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker202 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker202.Invoke(null, a, b);
			invoker202.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.GroupTrack. Null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit() // System.Boolean UnityEngine.Timeline.GroupTrack::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker204 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker204.Invoke(null, src);
			invoker204.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.GroupTrack. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality() // System.Boolean UnityEngine.Timeline.GroupTrack::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker206 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker206.Invoke(null, a, b);
			invoker206.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Timeline.PlayableTrack. It has the same body as every other equality
		/// stub, and two nulls compare true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality() // System.Boolean UnityEngine.Timeline.PlayableTrack::op_Equality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a == b);
			var invoker368 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker368.Invoke(null, a, b);
			invoker368.Invoke(null);
		}


		/// <summary>
		/// Implicit-bool stub for Timeline.PlayableTrack. The cast uses UnityEngine.Object's
		/// operator, and null src yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() // System.Boolean UnityEngine.Timeline.PlayableTrack::op_Implicit(UnityEngine.Object)
		{
			UnityEngine.Object src = null;
			var result = (Boolean)src;
			var invoker370 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker370.Invoke(null, src);
			invoker370.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Timeline.PlayableTrack, the last stub in this part of the partial
		/// class. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() // System.Boolean UnityEngine.Timeline.PlayableTrack::op_Inequality(UnityEngine.Object,UnityEngine.Object)
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = (a != b);
			var invoker372 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker372.Invoke(null, a, b);
			invoker372.Invoke(null);
		}
	}
}
