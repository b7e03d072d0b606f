/*
 * Keeps a set of Unity members referenced for ahead-of-time builds, as part of a partial class of
 * stubs. Each method is marked with Preserve, which tells Unity's managed code stripper to keep
 * it, and each one references one member twice: once by a direct call or property access on null
 * or default placeholders, and once through a Ludiq invoker or accessor type closed over that
 * member's exact parameter and return types. That second reference makes the concrete generic
 * instantiation appear in compiled code. For many UnityEngine.Object subclasses the file repeats
 * the same equality, inequality and bool-conversion stubs, while Rigidbody2D, Scene and
 * SceneManager get stubs for their own members. The stubs share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name carries RelativeJoint2D, but the == it references is the one declared on
		/// UnityEngine.Object. That is why both placeholders and the invoker's first two type
		/// arguments are Object rather than the subclass.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			// Unity's overloaded == treats two null Objects as equal, so this evaluates to true;
			// the local is never read again.
			var returnValue = param0 == param1;
			// Type arguments list the operand types first and the result type last, so (Object,
			// Object) -> bool is the closed generic instantiation that gets compiled.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// For a static operator the leading argument is the target, passed as null, and the
			// two placeholders follow as the operands.
			invoker.Invoke(null, param0, param1);
			// This call passes only the target, so both Invoke call shapes are referenced for this
			// same instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's Object defines an implicit conversion to bool, so this single-operand stub
		/// closes the invoker over Object and bool only.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			// Unity's bool conversion yields false for a null reference, so returnValue is false
			// in this body.
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the mirror of the equality stub. It uses the same Object operand types and bool
		/// result, but references != instead of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Renderer gets the same three operator stubs, all typed on UnityEngine.Object, because
		/// the operators are inherited from there.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GraphicsSettings repeats the Object operator pattern. Only the method name differs from
		/// the Renderer stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SortingGroup operator stubs are identical in shape to the Renderer ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RenderSettings operator stubs follow the same Object-typed pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RenderTexture operator stubs follow the same Object-typed pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderTexture_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderTexture_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RenderTexture_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody operator stubs follow the same pattern; the Rigidbody2D members further down
		/// differ from it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is an instance method with no return value, so it uses an action invoker instead of
		/// a function invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_AddForce()
		{
			UnityEngine.Rigidbody2D param0 = null;
			// default(Vector2) is (0, 0), and default(ForceMode2D) is the enum's zero value.
			UnityEngine.Vector2 param1 = default(UnityEngine.Vector2);
			UnityEngine.ForceMode2D param2 = default(UnityEngine.ForceMode2D);
			// param0 is null, so executing this line would throw a NullReferenceException. The
			// stub's effect comes from the compiled reference, not from running it.
			param0.AddForce(param1, param2);
			// The declaring type Rigidbody2D comes first, followed by the argument types. There is
			// no trailing return type because AddForce returns void.
			var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody2D, UnityEngine.Vector2, UnityEngine.ForceMode2D>(null);
			// The null leading argument stands in for the Rigidbody2D instance, and the Vector2
			// and ForceMode2D placeholders follow it.
			invoker.Invoke(null, param1, param2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is a property stub: it reads and writes gravityScale directly, then references the
		/// typed accessor's getter and setter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_gravityScale()
		{
			UnityEngine.Rigidbody2D param0 = null;
			var returnValue = param0.gravityScale;
			// The int literal 0 converts implicitly to float here. The accessor's SetValue below
			// is given 0f to match the float type argument exactly.
			param0.gravityScale = 0;
			// The accessor is closed over the owner type and the property type, Rigidbody2D and
			// float.
			var prop = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, float>(null);
			prop.GetValue(null);
			prop.SetValue(null, 0f);
		}

		/// <summary>
		/// This follows the same get-and-set pattern as gravityScale, but the property type is bool
		/// and false is the placeholder value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_isKinematic()
		{
			UnityEngine.Rigidbody2D param0 = null;
			var returnValue = param0.isKinematic;
			param0.isKinematic = false;
			var prop = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, bool>(null);
			prop.GetValue(null);
			prop.SetValue(null, false);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// velocity uses Vector2 as the accessor's value type, and default(Vector2) serves as the
		/// value written both directly and through SetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_velocity()
		{
			UnityEngine.Rigidbody2D param0 = null;
			var returnValue = param0.velocity;
			param0.velocity = default(UnityEngine.Vector2);
			var prop = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null);
			prop.GetValue(null);
			prop.SetValue(null, default(UnityEngine.Vector2));
		}

		[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scene is a struct, so the placeholders are default(Scene) instead of null. Reading a
		/// member on a default Scene dereferences no null reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_buildIndex()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			var returnValue = param0.buildIndex;
			// Scene properties go through the non-generic ReflectionPropertyAccessor instead of a
			// typed InstancePropertyAccessor. buildIndex is only read, so only GetValue is
			// referenced.
			var prop = new ReflectionPropertyAccessor(null);
			prop.GetValue(default(UnityEngine.SceneManagement.Scene));
		}

		/// <summary>
		/// This is an instance method on the Scene struct, referenced through the non-generic
		/// ReflectionInvoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_GetRootGameObjects()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			param0.GetRootGameObjects();
			var invoker = new ReflectionInvoker(null);
			// The default Scene is passed as the target here, while the call after it passes null.
			invoker.Invoke(default(UnityEngine.SceneManagement.Scene));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_isLoaded()
		{
			// Like buildIndex, isLoaded is only read, so the stub references GetValue alone.
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			var returnValue = param0.isLoaded;
			var prop = new ReflectionPropertyAccessor(null);
			prop.GetValue(default(UnityEngine.SceneManagement.Scene));
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_name()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			// The direct code only reads name, but the accessor below references both GetValue and
			// SetValue.
			var returnValue = param0.name;
			var prop = new ReflectionPropertyAccessor(null);
			prop.GetValue(default(UnityEngine.SceneManagement.Scene));
			// SetValue gets the default Scene as target and null as the new value.
			prop.SetValue(default(UnityEngine.SceneManagement.Scene), null);
		}

		/// <summary>
		/// Scene declares its own == on the struct type, so the invoker is closed over Scene
		/// operands instead of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Equality()
		{
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			UnityEngine.SceneManagement.Scene param1 = default(UnityEngine.SceneManagement.Scene);
			// This compares two zeroed Scene values with the struct's own operator.
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{
			// This is the inequality counterpart, using the same Scene operand types and bool
			// result.
			UnityEngine.SceneManagement.Scene param0 = default(UnityEngine.SceneManagement.Scene);
			UnityEngine.SceneManagement.Scene param1 = default(UnityEngine.SceneManagement.Scene);
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GetActiveScene takes no parameters, so the function invoker has only the Scene return
		/// type as a type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
		{
			var returnValue = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
			// With no parameters to pass, both Invoke calls supply only the null target.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetSceneByName()
		{
			// The name argument is a null string placeholder. The invoker is closed over String ->
			// Scene.
			System.String param0 = null;
			var returnValue = UnityEngine.SceneManagement.SceneManager.GetSceneByName(param0);
			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.SceneManagement.Scene>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub covers the string-plus-mode overload of LoadScene. The _0 suffix on the next
		/// stub separates the int overload, since both share a member name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{
			System.String param0 = null;
			// default(LoadSceneMode) is the enum's zero value.
			UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);
			UnityEngine.SceneManagement.SceneManager.LoadScene(param0, param1);
			// LoadScene returns nothing, so this is a static action invoker closed over only the
			// two parameter types.
			var invoker = new StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
		{
			// In this overload the scene is identified by an int, whose placeholder value is 0.
			System.Int32 param0 = default(System.Int32);
			UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);
			UnityEngine.SceneManagement.SceneManager.LoadScene(param0, param1);
			var invoker = new StaticActionInvoker<System.Int32, UnityEngine.SceneManagement.LoadSceneMode>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LoadSceneAsync returns an AsyncOperation. The direct call discards it, but the invoker
		/// still lists it as the last type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
		{
			System.Int32 param0 = default(System.Int32);
			UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);
			UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(param0, param1);
			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the string overload of UnloadSceneAsync, closed over String -&gt;
		/// AsyncOperation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync()
		{
			System.String param0 = null;
			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0);
			var invoker = new StaticFunctionInvoker<System.String, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the int overload of UnloadSceneAsync, again suffixed _0 to avoid a name clash
		/// with the string stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync_0()
		{
			System.Int32 param0 = default(System.Int32);
			UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(param0);
			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ScriptableObject gets the Object-typed operator stubs, like the component and asset
		/// types above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shader operator stubs reference the same inherited UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShaderVariantCollection follows the same three-operator Object pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 != param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SkinnedMeshRenderer's equality stub has the same shape as every other Object-typed ==
		/// stub in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object param0 = null;
			UnityEngine.Object param1 = null;
			var returnValue = param0 == param1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0, param1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool-conversion stub for SkinnedMeshRenderer also goes through UnityEngine.Object's
		/// implicit operator, closing the invoker over Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object param0 = null;
			var returnValue = (bool) param0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, param0);
			invoker.Invoke(null);
		}
	}
}
