#pragma warning disable 109

using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		#region Methods
		
		/// <summary>
		/// Scalar-on-the-left overload, float * Vector3; the _0 suffix marks the second op_Multiply
		/// overload, the one that takes the float first. Example: 2f * (1, 2, 3) gives (2, 4, 6).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float inputArg0 = default(float);
			Vector3 inputArg1;
			
			inputArg1 = default(UnityEngine.Vector3);
			
			// Applies the operator directly so the operator method itself is referenced; the
			// result is left in an unused local.
			var instance = inputArg0 * inputArg1;
			// The type arguments list the two parameter types in order and then the return type,
			// which matches float * Vector3 returning Vector3.
			var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			// Both Invoke overloads are called, one with the target and both operands and one with
			// only the target, so each is referenced for this instantiation; the target is null
			// because the operator is static.
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same pattern for Vector3 - Vector3; all three type arguments are Vector3 because both
		/// operands and the result share that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			Vector3 inputArg0, inputArg1;
			inputArg0 = default(UnityEngine.Vector3);
			inputArg1 = default(UnityEngine.Vector3);
			
			var instance = inputArg0 - inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Unlike the binary stubs, this one does not apply the operator itself; only the invoker,
		/// with one operand type and one result type, is instantiated and called.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			Vector3 inputArg0;
			inputArg0 = default(UnityEngine.Vector3);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Read-only property stub: sqrMagnitude is read once, and the non-generic property
		/// accessor is given only GetValue. For (1, 2, 2), sqrMagnitude is 1 + 4 + 4 = 9, the
		/// squared length without a square root.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_sqrMagnitude()
		{
			Vector3 inputArg0;
			inputArg0 = default(UnityEngine.Vector3);
			
			var instance = inputArg0.sqrMagnitude;
			var accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(default(UnityEngine.Vector3));
		}
		
		/// <summary>
		/// Field stubs both read and write the field, so the get and set paths are referenced, and
		/// then call both GetValue and SetValue on a field accessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_x()
		{
			Vector3 inputArg0;
			inputArg0 = default(UnityEngine.Vector3);
			
			var value = inputArg0.x;
			// Vector3 is a struct, so this assignment changes only the local copy inputArg0.
			inputArg0.x = default(System.Single);
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(UnityEngine.Vector3));
			accessor.SetValue(default(UnityEngine.Vector3), default(System.Single));
		}
		
		/// <summary>
		/// Same as the x stub, for the y component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_y()
		{
			Vector3 inputArg0;
			inputArg0 = default(UnityEngine.Vector3);
			
			var value = inputArg0.y;
			inputArg0.y = default(System.Single);
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(UnityEngine.Vector3));
			accessor.SetValue(default(UnityEngine.Vector3), default(System.Single));
		}
		
		/// <summary>
		/// Same as the x stub, for the z component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_z()
		{
			Vector3 inputArg0;
			inputArg0 = default(UnityEngine.Vector3);
			
			var value = inputArg0.z;
			inputArg0.z = default(System.Single);
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(UnityEngine.Vector3));
			accessor.SetValue(default(UnityEngine.Vector3), default(System.Single));
		}
		
		/// <summary>
		/// Component-wise sum of two Vector4 values; for example (1, 2, 3, 4) + (1, 1, 1, 1) = (2,
		/// 3, 4, 5).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			Vector4 inputArg0, inputArg1;
			inputArg0 = default(UnityEngine.Vector4);
			inputArg1 = default(UnityEngine.Vector4);
			
			var instance = inputArg0 + inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector4 divided by a float, with the parameters in that order; (2, 4, 6, 8) / 2 gives
		/// (1, 2, 3, 4). With the default inputs here, float rules make 0 / 0 NaN in each
		/// component, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			Vector4 inputArg0;
			float inputArg1;
			inputArg0 = default(UnityEngine.Vector4);
			inputArg1 = default(System.Single);
			
			var instance = inputArg0 / inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The last type argument is Boolean because == returns bool rather than a vector.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			Vector4 inputArg0, inputArg1;
			inputArg0 = default(UnityEngine.Vector4);
			inputArg1 = default(UnityEngine.Vector4);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector3 to Vector4 conversion; although it is written as a cast, it resolves to
		/// Vector4's implicit operator, and (1, 2, 3) becomes (1, 2, 3, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{
			Vector3 inputArg0;
			inputArg0 = default(UnityEngine.Vector3);
			
			var instance = (UnityEngine.Vector4)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The reverse conversion, Vector4 to Vector3, drops w: (1, 2, 3, 4) becomes (1, 2, 3).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			Vector4 inputArg0;
			inputArg0 = default(UnityEngine.Vector4);
			
			var instance = (UnityEngine.Vector3)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector2 to Vector4; z and w become 0, so (1, 2) becomes (1, 2, 0, 0).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			Vector2 inputArg0;
			inputArg0 = default(UnityEngine.Vector2);
			
			var instance = (UnityEngine.Vector4)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Mirror of the equality stub using !=, with the same invoker signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			Vector4 inputArg0, inputArg1;
			inputArg0 = default(UnityEngine.Vector4);
			inputArg1 = default(UnityEngine.Vector4);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Vector4 * float with the vector first; the _0 stub below covers float * Vector4.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			Vector4 inputArg0;
			float inputArg1;
			inputArg0 = default(UnityEngine.Vector4);
			inputArg1 = default(System.Single);
			
			var instance = inputArg0 * inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The operand order is swapped relative to the stub above, so the invoker's first type
		/// argument is Single.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float inputArg0 = default(float);
			Vector4 inputArg1;
			
			inputArg1 = default(UnityEngine.Vector4);
			
			var instance = inputArg0 * inputArg1;
			var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Component-wise difference; (5, 5, 5, 5) - (1, 2, 3, 4) = (4, 3, 2, 1).
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			Vector4 inputArg0, inputArg1;
			inputArg0 = default(UnityEngine.Vector4);
			inputArg1 = default(UnityEngine.Vector4);
			
			var instance = inputArg0 - inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// As with the Vector3 negation stub, only the invoker is exercised; negation flips the
		/// sign of every component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			Vector4 inputArg0;
			inputArg0 = default(UnityEngine.Vector4);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// From here on the stubs target the ==, != and bool conversion of UnityEngine.Object,
		/// which derived Unity types inherit. The invoker's type arguments therefore name
		/// UnityEngine.Object rather than the derived type, and both operands are null by default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			// Unity's Object equality also treats a destroyed object as equal to null, unlike a
			// plain reference comparison.
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The bool cast uses UnityEngine.Object's implicit conversion, which is false for null or
		/// destroyed objects; the input here is null, so it yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			// One UnityEngine.Object parameter and a Boolean result describe the conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Negation of the equality stub above, with the same two-operand, bool-result invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The VideoPlayer stubs repeat the VideoClip trio exactly; only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same three-stub set for WebCamTexture, again expressed through UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			// The input is null, so this conversion evaluates to false.
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WheelCollider equality; it has the same signature as every other Object equality stub in
		/// this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The WheelJoint2D stubs follow the identical pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WindZone equality, again over two null UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The XR.WSA types below get the same Object-level equality, conversion and inequality
		/// stubs, one trio per type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			// Implicit bool conversion of a null object, which gives false.
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// WorldAnchor's trio closes the file and matches the earlier ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			var instance = inputArg0 == inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			
			var instance = (System.Boolean)inputArg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
		{
			UnityEngine.Object inputArg0 = default(UnityEngine.Object);
			UnityEngine.Object inputArg1 = default(UnityEngine.Object);
			
			// != is the negation of Unity's overloaded ==, so two null operands compare equal and
			// this gives false.
			var instance = inputArg0 != inputArg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, inputArg0, inputArg1);
			invoker.Invoke(null);
		}
		
		#endregion
		
	}
}
