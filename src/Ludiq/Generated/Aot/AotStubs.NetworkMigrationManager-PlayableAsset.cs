/*
 * Keeps a set of UnityEngine operators, properties and methods reachable under ahead-of-time
 * compilation and Unity's code stripping. Each [Preserve] stub does three things: it declares
 * default-valued arguments, performs the member access directly, then builds a Ludiq invoker whose
 * generic arguments spell out the same parameter and return types and calls its Invoke, GetValue
 * or SetValue overloads. The direct access names the exact overload, and the invoker lines
 * reference the concrete generic instantiation. The stubs hold no fields and share no state, and
 * none reads its own results. Every op_Equality, op_Inequality and op_Implicit stub types its
 * locals as UnityEngine.Object, so each binds to that base class's operators whatever type its
 * name mentions.
 */
using System;
using System.Runtime.CompilerServices;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's linker to keep this method, and the body is what carries the
		/// references. With __arg0 at its default, which is null for a reference type, (bool)__arg0
		/// goes through UnityEngine.Object's implicit bool conversion and yields false. funcResult
		/// is never read.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkMigrationManager_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			// The type arguments <UnityEngine.Object, bool> mirror the conversion's single
			// parameter followed by its return type. The constructor gets null rather than any
			// member description.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			// Two Invoke overloads are referenced for this instantiation: one given the typed
			// argument after the null target, and one given only the target.
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both operands default to null, and UnityEngine.Object's operator treats two nulls as
		/// equal, so funcResult here is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkMigrationManager_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			// The three type arguments are the two operand types and then the bool result, in the
			// order the operator declares them.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on two default (null) UnityEngine.Object values gives true. The locals are
		/// UnityEngine.Object rather than NetworkProximityChecker, so this uses the same base
		/// operator and the same StaticFunctionInvoker&lt;Object, Object, bool&gt; instantiation as
		/// UnityEngine_Object_op_Equality further down.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkProximityChecker_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the other op_Implicit stubs; only the method name ties it to
		/// NetworkProximityChecker. With a null operand the conversion gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkProximityChecker_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub binds to UnityEngine.Object's != and gives false for the two
		/// default nulls, just as the NetworkMigrationManager version does.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkProximityChecker_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NetworkStartPosition's entry repeats the base equality shape. Renaming or removing it
		/// leaves the shared instantiation still referenced by the other equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkStartPosition_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the implicit bool conversion again, typed on UnityEngine.Object; the result for
		/// the default null operand is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkStartPosition_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is an inequality stub for NetworkStartPosition, with the same operand types and
		/// invoker arguments as every other != stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkStartPosition_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is an equality stub named for NetworkTransform. Both locals are the base type, so
		/// the overload chosen is UnityEngine.Object's ==, giving true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransform_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for NetworkTransform passes one operand to the typed Invoke and none
		/// to the second overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransform_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NetworkTransform's inequality stub gives false for two default nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransform_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NetworkTransformChild gets the same equality stub; any change to the operand types must
		/// be made in each stub separately, since every method declares its own locals and invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransformChild_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the implicit bool conversion for NetworkTransformChild, identical in body to the
		/// base UnityEngine_Object_op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransformChild_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for NetworkTransformChild, with the operands in the same
		/// order as its equality counterpart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransformChild_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// NetworkTransformVisualizer's equality entry uses the base-typed operands and the
		/// three-argument static invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for NetworkTransformVisualizer; the null operand gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality entry for NetworkTransformVisualizer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method name repeats PlayerConnection twice, once for the namespace and once for the
		/// type, yet the body still uses only UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the conversion stub for the nested PlayerConnection name, with the same
		/// single-parameter invoker as the other op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for the PlayerConnection entry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the base-class entry: every other op_Equality stub here resolves to this same
		/// operator and this same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the base UnityEngine.Object bool conversion that every op_Implicit stub in the
		/// class resolves to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the base != operator, which the per-type inequality stubs also bind to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea gets an equality stub shaped like the base one; two default nulls compare
		/// equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for OcclusionArea.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for OcclusionArea.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal's equality entry resolves to the same base operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for OcclusionPortal, with a false result for the null
		/// operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for OcclusionPortal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Reads an instance property, with __arg0 as the target and funcResult as the property's
		/// bool value. InstancePropertyAccessor takes the declaring type first and the property
		/// type second. Only GetValue is referenced, with a null target, so no setter is tied in
		/// here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_isPlaying()
		{
			UnityEngine.ParticleSystem __arg0 = default(UnityEngine.ParticleSystem);
			bool funcResult = __arg0.isPlaying;
			InstancePropertyAccessor<UnityEngine.ParticleSystem, bool> invoker = new InstancePropertyAccessor<UnityEngine.ParticleSystem, bool>(null);
			
			invoker.GetValue(null);
		}

		/// <summary>
		/// Although ParticleSystem is the subject of the name, the operands are typed
		/// UnityEngine.Object, so this is the base equality operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ParticleSystem's bool conversion still goes through the UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for the ParticleSystem entry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This uses the Play overload that takes a single bool, passed as false. Play returns
		/// nothing, so the stub uses InstanceActionInvoker, whose type arguments are the declaring
		/// type and then only the parameter type, with no result type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_Play()
		{
			UnityEngine.ParticleSystem __arg0 = default(UnityEngine.ParticleSystem);
			bool __arg1 = false;
			__arg0.Play(__arg1);
			InstanceActionInvoker<UnityEngine.ParticleSystem, bool> invoker = new InstanceActionInvoker<UnityEngine.ParticleSystem, bool>(null);
			
			// The first Invoke passes the bool after the null target; the second passes only the
			// target.
			invoker.Invoke(null, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the two-parameter Stop overload: a bool and a ParticleSystemStopBehavior. The
		/// enum is left at its default, whose underlying value is 0.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_Stop()
		{
			UnityEngine.ParticleSystem __arg0 = default(UnityEngine.ParticleSystem);
			bool __arg1 = false;
			UnityEngine.ParticleSystemStopBehavior __arg2 = default(UnityEngine.ParticleSystemStopBehavior);
			__arg0.Stop(__arg1, __arg2);
			// The invoker lists the declaring type followed by both parameter types in call order,
			// matching the direct call above.
			InstanceActionInvoker<UnityEngine.ParticleSystem, bool, UnityEngine.ParticleSystemStopBehavior> invoker = new InstanceActionInvoker<UnityEngine.ParticleSystem, bool, UnityEngine.ParticleSystemStopBehavior>(null);
			
			invoker.Invoke(null, __arg1, __arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix keeps this name apart from UnityEngine_ParticleSystem_Stop, since both
		/// cover overloads of Stop. This one covers the single-bool overload, and its invoker is
		/// the same InstanceActionInvoker&lt;ParticleSystem, bool&gt; instantiation as the Play
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_Stop_0()
		{
			UnityEngine.ParticleSystem __arg0 = default(UnityEngine.ParticleSystem);
			bool __arg1 = false;
			__arg0.Stop(__arg1);
			InstanceActionInvoker<UnityEngine.ParticleSystem, bool> invoker = new InstanceActionInvoker<UnityEngine.ParticleSystem, bool>(null);
			
			invoker.Invoke(null, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the equality stub named for ParticleSystemRenderer, bound to
		/// UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for ParticleSystemRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for ParticleSystemRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicMaterial's equality stub gives true for its two default nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for PhysicMaterial.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for PhysicMaterial.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The direct call selects the Raycast overload taking a Ray, an out RaycastHit, a float
		/// distance and an int layer mask. __arg1 has to be a local variable because an out
		/// argument needs an assignable location.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics_Raycast()
		{
			UnityEngine.Ray __arg0 = default(UnityEngine.Ray);
			UnityEngine.RaycastHit __arg1 = default(UnityEngine.RaycastHit);
			float __arg2 = 0f;
			int __arg3 = 0;
			UnityEngine.Physics.Raycast(__arg0, out __arg1, __arg2, __arg3);
			// Unlike every other stub in the class, this one builds the non-generic
			// ReflectionInvoker, so no typed instantiation lists the out parameter. Within this
			// method, the direct call above is the only line that names this exact overload.
			ReflectionInvoker invoker = new ReflectionInvoker(null);
			
			// Only the target-only Invoke is referenced here; no argument list is passed.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is a static property stub: the getter and the setter are both used directly, and
		/// the setter is given default(Vector2), which is (0, 0). StaticPropertyAccessor has a
		/// single type argument, the property type, with no target type as the instance accessor
		/// has.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics2D_gravity()
		{
			UnityEngine.Vector2 propertyResult = UnityEngine.Physics2D.gravity;
			UnityEngine.Physics2D.gravity = default(UnityEngine.Vector2);
			StaticPropertyAccessor<UnityEngine.Vector2> invoker = new StaticPropertyAccessor<UnityEngine.Vector2>(null);
			
			invoker.GetValue(null);
			// SetValue receives a null target and the same default value the direct assignment
			// used.
			invoker.SetValue(null, default(UnityEngine.Vector2));
		}

		/// <summary>
		/// This selects the (Vector2, Vector2, float, int) Raycast overload, which returns
		/// RaycastHit2D, and discards the returned value. The invoker's five type arguments are
		/// those four parameters followed by that return type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics2D_Raycast()
		{
			UnityEngine.Vector2 __arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 __arg1 = default(UnityEngine.Vector2);
			float __arg2 = 0f;
			int __arg3 = 0;
			UnityEngine.Physics2D.Raycast(__arg0, __arg1, __arg2, __arg3);
			StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, float, int, UnityEngine.RaycastHit2D> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, float, int, UnityEngine.RaycastHit2D>(null);
			
			// The typed Invoke gets all four arguments in declaration order after the null target.
			invoker.Invoke(null, __arg0, __arg1, __arg2, __arg3);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D's equality stub resolves to the UnityEngine.Object operator like the
		/// others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for PhysicsMaterial2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for PhysicsMaterial2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the equality entry for PhysicsUpdateBehaviour2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for PhysicsUpdateBehaviour2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality entry for PhysicsUpdateBehaviour2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D gets the base-typed equality stub; two default nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the bool conversion for PlatformEffector2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality stub for PlatformEffector2D, giving false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 != __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PlayableAsset equality entry, under the Playables namespace, still uses
		/// UnityEngine.Object operands and the shared three-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			UnityEngine.Object __arg1 = default(UnityEngine.Object);
			bool funcResult = (__arg0 == __arg1);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			invoker.Invoke(null, __arg0, __arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the final stub in the class: PlayableAsset's bool conversion, referencing both
		/// Invoke overloads of the single-parameter static invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object __arg0 = default(UnityEngine.Object);
			bool funcResult = (bool)__arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			
			invoker.Invoke(null, __arg0);
			invoker.Invoke(null);
		}
	}
}
