/*
 * Keeps calls to UnityEngine.Object's equality, inequality and bool-conversion operators, together
 * with matching closed StaticFunctionInvoker types, inside compiled methods, one static method per
 * operator and UnityEngine.UI type name. Each method follows the same fixed sequence: declare null
 * UnityEngine.Object operands, apply the operator once, construct a StaticFunctionInvoker whose
 * type arguments mirror that operator's operands and bool result, then call Invoke once with the
 * operands and once without. The methods share no state and need no call order, so one can be
 * added or removed without touching the others. Although the names cite different UI classes,
 * every operand is typed as UnityEngine.Object, so the operator reached is always the one resolved
 * for that base type.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Every method carries [Preserve] on its own, because the attribute from
        /// UnityEngine.Scripting is applied per member here, not to the class; it stops Unity's
        /// managed code stripping from removing a method that has no static callers, and with it
        /// the operator and generic references in its body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            // The type is written as UnityEngine.Object because both System and UnityEngine are
            // imported and each declares an Object, so a bare Object would be an ambiguous
            // reference and fail to compile. default of a reference type is null, so l and r start
            // as null and no scene object is needed.
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            // Unity's != treats a null reference and a destroyed object alike; here both operands
            // are null, so the comparison yields false. var infers bool, the operator's return
            // type.
            var res = l != r;
            // C# does not infer type arguments for a constructor, so all three are spelled out:
            // the two UnityEngine.Object operands in order, then the bool result, matching the !=
            // above. Changing their count or order constructs a different closed type. The
            // constructor's only argument is the null literal.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // null goes in the first slot of Invoke, and the operands follow in the same
            // left-then-right order as the invoker's type arguments.
            invoker.Invoke(null,  l, r);
            // The second call passes null alone, so the compiled stub contains both call shapes,
            // with operands and without; deleting either line drops that shape from this method.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each _op_Implicit stub reaches Unity's implicit conversion from UnityEngine.Object to
        /// bool, the same conversion used when an object reference stands alone as a condition, as
        /// in if (obj).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // Only l is declared, because a conversion operator takes a single operand; none of
            // the _op_Implicit stubs has an r.
            UnityEngine.Object l = default; 
            // The explicit cast still selects the user-defined implicit operator, since C# lets a
            // cast apply an implicit conversion. With l null, Unity's conversion returns false,
            // and it would also return false for a destroyed object.
            var res = (bool)l;
            // Two type arguments: the lone operand type and the bool result, so this closes a
            // different invoker type from the equality stubs; a second Object argument would no
            // longer correspond to the one-parameter conversion.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            // Here too the final call passes null only, after the call that also carries l.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality uses exactly the inequality stub's locals and invoker type arguments; only the
        /// operator differs. With both operands null, Unity's == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            // Worked case: l and r are both null, so l == r is true; had l referenced a live
            // object while r stayed null, the result would be false.
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            // Same null operands as the GridLayoutGroup equality stub, so this != gives false
            // where that == gave true.
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup opens a run of three stubs in the order implicit conversion,
        /// equality, inequality, an order most of the following type names repeat.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Although HorizontalOrVerticalLayoutGroup's stubs hold the same statements as their
        /// neighbours', the method names are what keep them apart, and each name must stay unique
        /// across every part of the partial class AotStubs, or the compiler rejects the duplicate
        /// parameterless method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            // LayoutElement's conversion stub declares the same single null operand; the result is
            // false whatever UI type the method name cites, because the operand's static type, not
            // the name, decides which conversion runs.
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            // For LayoutGroup the equality operands are two null UnityEngine.Object values; null
            // == null under Unity's operator is true, the same as for reference equality.
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Copying a three-stub block such as VerticalLayoutGroup's for another name means renaming
        /// all three methods while keeping the local types and invoker type arguments in step,
        /// since they must agree for each body to refer to the same operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The bool conversion, equality and inequality reached in Mask's stubs are the ones on
        /// UnityEngine.Object, so their results for null operands match every other stub of this
        /// class: false, true and false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            // The invoker is created as a local and used only within this method; nothing is
            // stored in a field, so calling one stub cannot affect another.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke calls in RawImage's equality stub go to the one invoker object created
            // on the line above, first with l and r, then with null alone.
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object l = default; 
            // The cast applies to l, typed UnityEngine.Object, so no RectMask2D instance is
            // created or required.
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Scrollbar's stubs, like all others here, take no parameters, so the operands the
        /// operators see come from the default locals, never from a caller.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality and inequality invokers built in Selectable's stubs are the same closed
        /// type, StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, used by
        /// every equality and inequality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            // The conversion invoker type StaticFunctionInvoker<UnityEngine.Object, bool> likewise
            // recurs unchanged in every _op_Implicit stub, Slider's included.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            // For Text, as elsewhere, the operator is applied before the invoker is constructed,
            // and neither step reads the other's result.
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Toggle's stubs sit beside ToggleGroup's; the two names differ, so their methods do not
        /// clash despite identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseMeshEffect follows the same three-stub pattern; its operands are still
        /// UnityEngine.Object, not the mesh-effect type, so these stubs touch no mesh data.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l != r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Outline's conversion stub repeats the one-operand template; this declaration of AotStubs
        /// closes after Outline's equality stub below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object l = default; 
            var res = (bool)l;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null,  l);
            invoker.Invoke(null);
        }
        /// <summary>
        /// With both operands null, Outline's equality res is true, and the invoker's type
        /// arguments are again Object, Object, bool in operand-then-result order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object l = default; UnityEngine.Object r = default;
            var res = l == r;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The last Invoke pair in the class, with operands first and then null alone, as in
            // every stub before it.
            invoker.Invoke(null,  l, r);
            invoker.Invoke(null);
        }
    }
}
