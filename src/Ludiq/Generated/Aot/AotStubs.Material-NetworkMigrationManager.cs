/*
 * Keeps engine math helpers, Matrix4x4 operators, UnityEngine.Object comparisons and one
 * NetworkManager method alive in ahead-of-time builds by referencing each one from a preserved
 * static stub. Every stub runs the same three steps. It declares operands at their types' default
 * values. It performs the operation directly so the compiler emits a concrete call to the member.
 * It then builds a Ludiq invoker closed over the exact parameter and return types and calls its
 * Invoke overloads. The direct call keeps the member itself, and the invoker calls make the
 * compiler generate code for that closed generic type, which an AOT build cannot create later.
 * Stubs share no state and need no call order.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using Ludiq;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even though nothing
        /// here calls it. If the method were stripped, the references inside it would no longer
        /// protect the operator or the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not Material, so the != chosen is
            // the one UnityEngine.Object declares and Material inherits. Material in the method
            // name only says which type's member entry this stub covers.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // A bare left != right is not a valid C# statement, so the result goes into a local
            // that is never read. Every stub below uses the same pattern.
            bool returnValue = left != right;
            // Type arguments list the parameter types in order and end with the return type, so
            // this is a function of two Object parameters returning bool. The constructor is given
            // null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, because a static operator has no instance.
            // The operands follow in the order the operator declares them.
            method.Invoke(null, left, right);
            // This call references the Invoke overload that takes only a target, so code for that
            // overload is also generated for this closed type. Each stub repeats the pair of
            // calls.
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            float value = default(float);
            float min = default(float);
            float max = default(float);
            // The float locals make the compiler choose the float overload of Clamp. Worked:
            // Clamp(7.5f, 0f, 5f) returns 5f, Clamp(-1f, 0f, 5f) returns 0f, and a value already
            // inside the range comes back unchanged.
            float returnValue = UnityEngine.Mathf.Clamp(value, min, max);
            // There are four type arguments: value, min and max as float, then the float result.
            StaticFunctionInvoker<float, float, float, float> method = new StaticFunctionInvoker<float, float, float, float>(null);
            method.Invoke(null, value, min, max);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp_0()
        {
            // The _0 suffix separates this overload's stub from the float one above. The int
            // locals make the compiler bind Clamp(int, int, int), so Clamp(12, 0, 10) returns 10.
            int value = default(int);
            int min = default(int);
            int max = default(int);
            int returnValue = UnityEngine.Mathf.Clamp(value, min, max);
            // The shape matches the float stub, but StaticFunctionInvoker<int, int, int, int> is a
            // distinct closed generic type and needs its own reference to be compiled ahead of
            // time.
            StaticFunctionInvoker<int, int, int, int> method = new StaticFunctionInvoker<int, int, int, int>(null);
            method.Invoke(null, value, min, max);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp01()
        {
            float value = default(float);
            // Clamp01 bounds a float to the range 0 through 1: 1.5f gives 1f, -0.2f gives 0f, and
            // 0.4f is returned as is.
            float returnValue = UnityEngine.Mathf.Clamp01(value);
            // The invoker has one parameter type plus the result, which is why the Invoke below
            // passes only the null target and value.
            StaticFunctionInvoker<float, float> method = new StaticFunctionInvoker<float, float>(null);
            method.Invoke(null, value);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            // Matrix4x4 is a struct, so default yields a matrix value with every element zero
            // rather than a null reference.
            UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 rhs = default(UnityEngine.Matrix4x4);
            // Matrix4x4 defines its own == that compares the matrices' contents. This references a
            // different operator method from the UnityEngine.Object comparisons further down.
            bool returnValue = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> method = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
            method.Invoke(null, lhs, rhs);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 rhs = default(UnityEngine.Matrix4x4);
            // != is compiled as its own operator method, op_Inequality, so keeping == above does
            // not keep this one. Each operator needs its own stub.
            bool returnValue = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> method = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
            method.Invoke(null, lhs, rhs);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 rhs = default(UnityEngine.Matrix4x4);
            // Matrix multiplication is not commutative, so lhs * rhs and rhs * lhs generally
            // differ. The invoker's type arguments keep the left operand first, matching the
            // operator's parameter order.
            UnityEngine.Matrix4x4 returnValue = lhs * rhs;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> method = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
            method.Invoke(null, lhs, rhs);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
            UnityEngine.Vector4 vector = default(UnityEngine.Vector4);
            // This uses the same * symbol, but Matrix4x4 times Vector4 is a separate overload
            // returning Vector4, hence the _0 suffix and a different invoker type. For example,
            // the identity matrix times (1, 2, 3, 1) gives (1, 2, 3, 1).
            UnityEngine.Vector4 returnValue = lhs * vector;
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> method = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            method.Invoke(null, lhs, vector);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            // From here on each class gets a trio of stubs, Equality, Implicit and Inequality,
            // with identical bodies over UnityEngine.Object operands. Only the class named in the
            // method changes.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // default(UnityEngine.Object) is null, so x == y here compares two null references and
            // yields true. Unity's Object equality also reports a destroyed object as equal to
            // null.
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The cast uses UnityEngine.Object's implicit conversion to bool. It returns false for
            // a null reference and for an object whose engine side has been destroyed, and it is
            // the check behind writing if (obj) in script code.
            bool returnValue = (bool)exists;
            // The conversion is a one-parameter static method, so its invoker carries just the
            // Object parameter and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // != is the negation of the Object equality. For a destroyed mesh compared with null
            // it yields false, even though the reference itself is not null.
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            // MeshCollider is a Component, yet its comparisons still bind to UnityEngine.Object's
            // operators because the locals are declared as Object rather than as MeshCollider.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A destroyed component converts to false here even while a script still holds a
            // non-null reference to it.
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            // Stub names follow Type_op_Operator, echoing the special names C# gives operator
            // methods: op_Equality, op_Inequality and op_Implicit.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            // Worked through with the default operands, Equality gives true, Inequality gives
            // false and the Implicit conversion gives false, because all three stubs see only null
            // references.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Every Implicit stub builds StaticFunctionInvoker<Object, bool>. Repeating that
            // identical closed type under another method name adds a method but no new generic
            // instantiation.
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // These MeshRenderer comparisons share one invoker type, StaticFunctionInvoker<Object,
            // Object, bool>, with every other Object equality and inequality stub in this class.
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            // Scripts deriving from MonoBehaviour are compared through these same
            // UnityEngine.Object operators. A destroyed script component therefore counts as null
            // both in == and in the bool conversion.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            // Stubs are ordered by full type name and then by member, so Motion follows
            // MonoBehaviour and MovieTexture follows Motion. The networking types come after,
            // sorted under their namespace prefix.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MovieTexture_op_Equality()
        {
            // No MovieTexture member appears in these bodies. Only the inherited Object operators
            // are referenced, so the class name lives solely in the method name.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MovieTexture_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MovieTexture_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkAnimator_op_Equality()
        {
            // UnityEngine.Networking classes get the same trio. The namespace segment stays in
            // each method name, as in UnityEngine_Networking_NetworkAnimator, so every name maps
            // back to the full type name.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkAnimator_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkAnimator_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkBehaviour_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkBehaviour_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkDiscovery_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkDiscovery_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkDiscovery_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkIdentity_op_Equality()
        {
            // Method names must stay unique within the class, which is why each trio embeds its
            // class name even though the bodies match character for character.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkIdentity_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkIdentity_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkLobbyManager_op_Equality()
        {
            // Adding another class's comparisons means copying a trio, changing only the class
            // segment of each method name, and placing it at its alphabetical position.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkLobbyManager_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkLobbyManager_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkLobbyPlayer_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkLobbyPlayer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkLobbyPlayer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManager_IsClientConnected()
        {
            // This is the only instance-method stub. The local holds the default of a class type,
            // a null NetworkManager reference, and the direct call below keeps IsClientConnected
            // through stripping.
            UnityEngine.Networking.NetworkManager instance = default(UnityEngine.Networking.NetworkManager);
            bool returnValue = instance.IsClientConnected();
            // InstanceFunctionInvoker puts the declaring type first and the return type last. With
            // no types between them, the invoked method takes no parameters.
            InstanceFunctionInvoker<UnityEngine.Networking.NetworkManager, bool> method = new InstanceFunctionInvoker<UnityEngine.Networking.NetworkManager, bool>(null);
            // Because there are no parameters, the target is the only argument. Both calls below
            // pass it alone, once as the typed local and once as a null literal.
            method.Invoke(instance);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManager_op_Equality()
        {
            // NetworkManager has the comparison trio as well as the instance-method stub above.
            // Sorting puts IsClientConnected before op_Equality, which keeps all four stubs for
            // this class adjacent.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManager_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManager_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManagerHUD_op_Equality()
        {
            // NetworkManagerHUD sorts after NetworkManager because the longer name shares its
            // prefix, so its trio directly follows NetworkManager's.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManagerHUD_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool returnValue = (bool)exists;
            StaticFunctionInvoker<UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkManagerHUD_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_NetworkMigrationManager_op_Equality()
        {
            // The last stub builds the same closed invoker type as the other equality stubs, so
            // that instantiation is already covered. Its direct == adds only the entry named for
            // NetworkMigrationManager.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool returnValue = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, x, y);
            method.Invoke(null);
        }
    }
}
