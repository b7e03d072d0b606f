/*
 * Each method names one UI component type and one operator, then uses that operator twice: once as
 * a direct expression and once through a Ludiq StaticFunctionInvoker whose generic arguments match
 * the operator's signature. Compiling these bodies makes the ahead-of-time build emit native code
 * for the operator and for that closed invoker type. The methods share no state, need no call
 * order, and discard every result. Equality and inequality stubs use the Object, Object, bool
 * invoker shape, and truth-test stubs use the Object, bool shape.
 */
using Ludiq.Generated.Aot;
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.Scripting;

using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through managed code stripping even though no method here
        /// calls it. Only the code it forces the compiler to generate matters, not its result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than CanvasScaler because the
            // == operator that UI components use is declared on UnityEngine.Object. The stub's
            // name records the UI type, but the operator it binds is the base one.
            UnityEngine.Object a0 = default;
            // Locals start at default only so the compiler accepts their use. The value is null
            // and carries no meaning.
            UnityEngine.Object a1 = default;
            // A bare a0 == a1 is not a valid C# statement, so the result is assigned to r. With
            // both operands null, Unity's == returns true, and r is then ignored.
            var r = a0 == a1;
            // The generic arguments mirror the operator's signature, two Object operands returning
            // bool, so this closed invoker type gets compiled. The constructor receives default
            // because only the type matters here.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static. This call references the Invoke
            // form that takes both operands, so that form exists for this instantiation.
            c.Invoke(null, a0, a1);
            // This call passes only the target, which references the Invoke form without operands.
            // Removing it could drop that path from the compiled instantiation.
            c.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion of UnityEngine.Object to bool, which Unity defines as the object
        /// existing, meaning it is neither null nor destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // The cast binds the implicit bool operator declared on UnityEngine.Object. Because a0
            // is null here, r would be false.
            var r = (bool)a0;
            // One operand and a bool result give the two-parameter invoker shape. It differs from
            // the three-parameter shape of the equality stubs, so each shape needs its own stub.
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The call passes the operand with a null target, as the conversion operator is
            // static.
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Covers the != operator on UnityEngine.Object, which with two null operands returns
        /// false. It needs its own stub because it is a separate operator method from ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Written as != rather than !(a0 == a1) so the inequality operator itself is
            // referenced. Negating == would only reference equality.
            var r = a0 != a1;
            // Uses the same closed invoker type as the equality stub, yet it stays in this method
            // so every operator's stub is complete on its own.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Same body as the CanvasScaler equality stub. Only the method name ties it to
        /// ContentSizeFitter, and the operator bound is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for ContentSizeFitter, which binds the same Object-to-bool conversion as
        /// every other _op_Implicit stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for ContentSizeFitter. Each UI type carries all three stubs, equality, truth
        /// test and inequality, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for Dropdown. The direct expression and the invoker calls must both remain,
        /// because each makes the compiler emit a different piece of code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for Dropdown. If the cast were deleted, only the invoker path would still
        /// reference the conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for Dropdown, following the same two-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for Graphic. The operands are still typed as UnityEngine.Object, because that
        /// is where the operator is declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for Graphic. A null a0 converts to false, as does a destroyed object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for Graphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for GraphicRaycaster. Changing the operand types to GraphicRaycaster would
        /// still bind the UnityEngine.Object operator, but the invoker's generic arguments would
        /// then describe a signature the operator does not have.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for GraphicRaycaster, using the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for GraphicRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for GridLayoutGroup, with the same stub body as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for GridLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for GridLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for HorizontalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for HorizontalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for HorizontalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for HorizontalOrVerticalLayoutGroup. Its stubs sit under their own names
        /// alongside those of HorizontalLayoutGroup, though all of them reach the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for HorizontalOrVerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for HorizontalOrVerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for Image. The method is public and static so [Preserve] applies to a plain,
        /// callable member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // The default value gives a null operand, so the conversion here yields false.
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for InputField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for InputField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for InputField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for LayoutElement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for LayoutElement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for LayoutElement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for PositionAsUV1. Its name is kept exactly as the UI type's name, with the
        /// operator suffix appended.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for PositionAsUV1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for PositionAsUV1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for RawImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for RawImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for RawImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for RectMask2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Equality for Scrollbar. Like every stub, it keeps both invoker calls so both Invoke
        /// forms stay compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 == a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            c.Invoke(null);
        }

        /// <summary>
        /// Truth test for Scrollbar, with the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var r = (bool)a0;
            var c = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            c.Invoke(null, a0);
            c.Invoke(null);
        }

        /// <summary>
        /// Inequality for Scrollbar, the last stub in the class. Covering another UI type means
        /// adding all three stubs in this same form, each with its own [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var r = a0 != a1;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            c.Invoke(null, a0, a1);
            // The invoker call that passes only the target references the Invoke form without
            // operands for the three-parameter shape.
            c.Invoke(null);
        }
    }
}
