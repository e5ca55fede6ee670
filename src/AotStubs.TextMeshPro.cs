/*
 * Keeps references to UnityEngine.Object's ==, != and implicit bool operators, each paired with a
 * StaticFunctionInvoker instantiation of matching type arguments. Every method follows one
 * pattern: it declares null UnityEngine.Object locals, applies the operator once, builds an
 * invoker whose type arguments mirror that operator's signature, then calls Invoke with full
 * arguments and with a single argument. The methods share no state and need no call order, since
 * each works only with its own locals. The TMPro or Visual Scripting type in a method's name never
 * appears in its body, because every local is typed as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks this method so Unity's managed code stripping keeps it, and with it the
        /// operator and the generic instantiation its body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            // Declaring both locals as UnityEngine.Object makes the compiler bind != to the
            // operator UnityEngine.Object declares, not to anything declared on TextMeshProUGUI
            // itself.
            UnityEngine.Object lhs3886 = null;
            UnityEngine.Object rhs3886 = null;
            // Traced with two null operands, Unity's != finds them equal, so the result local
            // would hold false.
            var result3886 = lhs3886 != rhs3886;
            // The type arguments follow the operator's signature in order: left operand, right
            // operand, then the bool return. The constructor is given null instead of a method.
            var invoker3886_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, which a static function has no object for;
            // the two operands follow in declaration order.
            invoker3886_0.Invoke(null, lhs3886, rhs3886);
            // This one-argument form references a second Invoke overload on the same
            // instantiation.
            invoker3886_0.Invoke(null);
        }
        
        /// <summary>
        /// The implicit conversion has one operand, so this stub declares a single local and an
        /// invoker with two type arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object lhs4340 = null;
            // The cast syntax still calls UnityEngine.Object's implicit bool operator; applied to
            // null it returns false.
            var result4340 = (bool)lhs4340;
            // <UnityEngine.Object, bool> pairs the one input with the bool output of the
            // conversion.
            var invoker4340_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // With one operand the full call has two arguments: the null target, then the object
            // to test.
            invoker4340_0.Invoke(null, lhs4340);
            invoker4340_0.Invoke(null);
        }

        /// <summary>
        /// The equality stubs keep the inequality layout and differ only in the operator applied to
        /// the two locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object lhs4333 = null;
            UnityEngine.Object rhs4333 = null;
            // Unity's == treats two null references as equal, so this expression would yield true.
            var result4333 = lhs4333 == rhs4333;
            var invoker4333_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments must follow the invoker's type arguments, left then right; both are null
            // here, so their order does not change the values passed.
            invoker4333_0.Invoke(null, lhs4333, rhs4333);
            invoker4333_0.Invoke(null);
        }

        /// <summary>
        /// C# compiles == and != into separate operator methods, so each needs its own stub to be
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object lhs4335 = null;
            UnityEngine.Object rhs4335 = null;
            var result4335 = lhs4335 != rhs4335;
            // This instantiation has the same type arguments as the equality stub's, because both
            // operators share the shape (Object, Object) to bool.
            var invoker4335_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4335_0.Invoke(null, lhs4335, rhs4335);
            invoker4335_0.Invoke(null);
        }

        /// <summary>
        /// From TMP_ColorGradient on, most named types get three stubs in the order implicit
        /// conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object lhs4527 = null;
            // Conversion operators are picked from the static type, so declaring the local as
            // UnityEngine.Object is what routes this cast to UnityEngine.Object's operator.
            var result4527 = (bool)lhs4527;
            var invoker4527_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target argument is null because the conversion is static; the second argument is
            // the operand whose truth value is tested.
            invoker4527_0.Invoke(null, lhs4527);
            invoker4527_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object lhs4520 = null;
            UnityEngine.Object rhs4520 = null;
            // Both operands are null, so if this runs the comparison returns true without needing
            // any live object.
            var result4520 = lhs4520 == rhs4520;
            var invoker4520_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4520_0.Invoke(null, lhs4520, rhs4520);
            invoker4520_0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub mirrors the equality one; a null-versus-null comparison here would
        /// give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object lhs4522 = null;
            UnityEngine.Object rhs4522 = null;
            var result4522 = lhs4522 != rhs4522;
            // The instantiation is built anew in each stub; no invoker is stored or shared between
            // methods.
            var invoker4522_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4522_0.Invoke(null, lhs4522, rhs4522);
            invoker4522_0.Invoke(null);
        }

        /// <summary>
        /// Locals and invoker in each stub share one numeric suffix; being locals, they are visible
        /// only inside their method, so the suffixes never clash across stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object lhs3027 = null;
            // The result of the conversion is stored in a local, so the cast is evaluated as an
            // expression with a bool type rather than discarded.
            var result3027 = (bool)lhs3027;
            // Only two type arguments are needed because the conversion takes one
            // UnityEngine.Object and returns bool.
            var invoker3027_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3027_0.Invoke(null, lhs3027);
            invoker3027_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object lhs3020 = null;
            UnityEngine.Object rhs3020 = null;
            // The equality operator is written as an expression so the compiler emits a call to it
            // instead of relying on reflection.
            var result3020 = lhs3020 == rhs3020;
            var invoker3020_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the operands typed as UnityEngine.Object matches the invoker's parameter
            // types exactly, so no conversion is applied to the arguments.
            invoker3020_0.Invoke(null, lhs3020, rhs3020);
            invoker3020_0.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown's inequality stub completes its set of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object lhs3022 = null;
            UnityEngine.Object rhs3022 = null;
            // With two nulls, != is false; with one null and one live object it would be true,
            // since Unity compares by identity after its null checks.
            var result3022 = lhs3022 != rhs3022;
            var invoker3022_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3022_0.Invoke(null, lhs3022, rhs3022);
            invoker3022_0.Invoke(null);
        }

        /// <summary>
        /// The TMP_FontAsset stubs repeat the pattern; only the method names and local suffixes
        /// change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object lhs5382 = null;
            // Converting a null reference to bool through Unity's operator gives false rather than
            // throwing.
            var result5382 = (bool)lhs5382;
            // The invoker type here is identical to the one in every other implicit-conversion
            // stub, since the signature is the same.
            var invoker5382_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives null as its first argument because a static operator has no
            // instance.
            invoker5382_0.Invoke(null, lhs5382);
            invoker5382_0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_FontAsset still resolves to UnityEngine.Object's operator, since its
        /// locals are declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object lhs5375 = null;
            UnityEngine.Object rhs5375 = null;
            var result5375 = lhs5375 == rhs5375;
            // The invoker is constructed with null, so the stub depends only on the type being
            // named, not on a method being bound.
            var invoker5375_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5375_0.Invoke(null, lhs5375, rhs5375);
            invoker5375_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // Each operand starts at null, the only value any local in these stubs receives.
            UnityEngine.Object lhs5377 = null;
            UnityEngine.Object rhs5377 = null;
            var result5377 = lhs5377 != rhs5377;
            var invoker5377_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5377_0.Invoke(null, lhs5377, rhs5377);
            invoker5377_0.Invoke(null);
        }

        /// <summary>
        /// The TMP_InputField stubs begin here with the implicit conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object lhs3473 = null;
            // The conversion result of null, false, is kept in a local that nothing else reads.
            var result3473 = (bool)lhs3473;
            // Two type arguments: the single source object and the bool it converts to.
            var invoker3473_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3473_0.Invoke(null, lhs3473);
            invoker3473_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object lhs3466 = null;
            UnityEngine.Object rhs3466 = null;
            // Two nulls compared with == give true.
            var result3466 = lhs3466 == rhs3466;
            var invoker3466_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full Invoke supplies the null target first, then the left and right operands.
            invoker3466_0.Invoke(null, lhs3466, rhs3466);
            // The one-argument call passes only the null target, referencing the shorter overload.
            invoker3466_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object lhs3468 = null;
            UnityEngine.Object rhs3468 = null;
            // Two nulls compared with != give false, the opposite of the equality stub.
            var result3468 = lhs3468 != rhs3468;
            var invoker3468_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3468_0.Invoke(null, lhs3468, rhs3468);
            invoker3468_0.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator follows the same three-stub order as the types before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object lhs3935 = null;
            // As in every implicit stub, the cast on null yields false.
            var result3935 = (bool)lhs3935;
            var invoker3935_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3935_0.Invoke(null, lhs3935);
            invoker3935_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object lhs3928 = null;
            UnityEngine.Object rhs3928 = null;
            // The comparison expression is what references op_Equality; the invoker lines
            // reference the generic type separately.
            var result3928 = lhs3928 == rhs3928;
            var invoker3928_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3928_0.Invoke(null, lhs3928, rhs3928);
            invoker3928_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object lhs3930 = null;
            UnityEngine.Object rhs3930 = null;
            var result3930 = lhs3930 != rhs3930;
            var invoker3930_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3930_0.Invoke(null, lhs3930, rhs3930);
            invoker3930_0.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow gets the same stubs; its body still uses only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object lhs3376 = null;
            // Null converted through Unity's bool operator is false.
            var result3376 = (bool)lhs3376;
            var invoker3376_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3376_0.Invoke(null, lhs3376);
            invoker3376_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object lhs3369 = null;
            UnityEngine.Object rhs3369 = null;
            // Equality of two nulls evaluates to true.
            var result3369 = lhs3369 == rhs3369;
            var invoker3369_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3369_0.Invoke(null, lhs3369, rhs3369);
            // The one-argument Invoke reference is repeated in each stub so every instantiation
            // has both call forms.
            invoker3369_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object lhs3371 = null;
            UnityEngine.Object rhs3371 = null;
            // Inequality of two nulls evaluates to false.
            var result3371 = lhs3371 != rhs3371;
            var invoker3371_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3371_0.Invoke(null, lhs3371, rhs3371);
            invoker3371_0.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler stubs start here; the order of the three stubs matches the
        /// other types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object lhs3906 = null;
            // The cast result for a null operand is false.
            var result3906 = (bool)lhs3906;
            var invoker3906_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3906_0.Invoke(null, lhs3906);
            invoker3906_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object lhs3899 = null;
            UnityEngine.Object rhs3899 = null;
            // Two null operands compare equal under Unity's == operator.
            var result3899 = lhs3899 == rhs3899;
            var invoker3899_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3899_0.Invoke(null, lhs3899, rhs3899);
            invoker3899_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object lhs3901 = null;
            UnityEngine.Object rhs3901 = null;
            // The != expression on two nulls gives false.
            var result3901 = lhs3901 != rhs3901;
            var invoker3901_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3901_0.Invoke(null, lhs3901, rhs3901);
            invoker3901_0.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret's implicit-conversion stub; its shape matches the other
        /// single-operand stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object lhs4443 = null;
            var result4443 = (bool)lhs4443;
            var invoker4443_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4443_0.Invoke(null, lhs4443);
            invoker4443_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object lhs4436 = null;
            UnityEngine.Object rhs4436 = null;
            // The == result here would be true for the two null locals.
            var result4436 = lhs4436 == rhs4436;
            var invoker4436_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4436_0.Invoke(null, lhs4436, rhs4436);
            invoker4436_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object lhs4438 = null;
            UnityEngine.Object rhs4438 = null;
            // The != result here would be false for the two null locals.
            var result4438 = lhs4438 != rhs4438;
            var invoker4438_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4438_0.Invoke(null, lhs4438, rhs4438);
            invoker4438_0.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings gets conversion, equality and inequality stubs in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object lhs5333 = null;
            // Converting null yields false; a non-null, live object would yield true.
            var result5333 = (bool)lhs5333;
            var invoker5333_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker5333_0.Invoke(null, lhs5333);
            invoker5333_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object lhs5326 = null;
            UnityEngine.Object rhs5326 = null;
            // Comparing two nulls with == gives true.
            var result5326 = lhs5326 == rhs5326;
            var invoker5326_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5326_0.Invoke(null, lhs5326, rhs5326);
            invoker5326_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object lhs5328 = null;
            UnityEngine.Object rhs5328 = null;
            // Comparing two nulls with != gives false.
            var result5328 = lhs5328 != rhs5328;
            var invoker5328_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5328_0.Invoke(null, lhs5328, rhs5328);
            invoker5328_0.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAnimator stubs follow; each builds its own invoker and shares nothing with the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object lhs4716 = null;
            var result4716 = (bool)lhs4716;
            var invoker4716_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4716_0.Invoke(null, lhs4716);
            invoker4716_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object lhs4709 = null;
            UnityEngine.Object rhs4709 = null;
            // For two null locals the equality operator returns true.
            var result4709 = lhs4709 == rhs4709;
            var invoker4709_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4709_0.Invoke(null, lhs4709, rhs4709);
            invoker4709_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object lhs4711 = null;
            UnityEngine.Object rhs4711 = null;
            // For two null locals the inequality operator returns false.
            var result4711 = lhs4711 != rhs4711;
            var invoker4711_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4711_0.Invoke(null, lhs4711, rhs4711);
            invoker4711_0.Invoke(null);
        }

        /// <summary>
        /// TMP_SpriteAsset's implicit-conversion stub; the local is typed as UnityEngine.Object, as
        /// everywhere in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object lhs5089 = null;
            var result5089 = (bool)lhs5089;
            var invoker5089_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker5089_0.Invoke(null, lhs5089);
            invoker5089_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object lhs5082 = null;
            UnityEngine.Object rhs5082 = null;
            // Equality between the two null locals is true.
            var result5082 = lhs5082 == rhs5082;
            var invoker5082_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5082_0.Invoke(null, lhs5082, rhs5082);
            invoker5082_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object lhs5084 = null;
            UnityEngine.Object rhs5084 = null;
            // Inequality between the two null locals is false.
            var result5084 = lhs5084 != rhs5084;
            var invoker5084_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5084_0.Invoke(null, lhs5084, rhs5084);
            invoker5084_0.Invoke(null);
        }

        /// <summary>
        /// TMP_StyleSheet stubs repeat the pattern with their own local suffixes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object lhs5291 = null;
            var result5291 = (bool)lhs5291;
            var invoker5291_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker5291_0.Invoke(null, lhs5291);
            invoker5291_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object lhs5284 = null;
            UnityEngine.Object rhs5284 = null;
            // Two nulls under == give true.
            var result5284 = lhs5284 == rhs5284;
            var invoker5284_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5284_0.Invoke(null, lhs5284, rhs5284);
            invoker5284_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs5286 = null;
            UnityEngine.Object rhs5286 = null;
            // Two nulls under != give false.
            var result5286 = lhs5286 != rhs5286;
            var invoker5286_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5286_0.Invoke(null, lhs5286, rhs5286);
            invoker5286_0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMesh's three stubs begin with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object lhs4639 = null;
            var result4639 = (bool)lhs4639;
            var invoker4639_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4639_0.Invoke(null, lhs4639);
            invoker4639_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object lhs4632 = null;
            UnityEngine.Object rhs4632 = null;
            // The equality result for the two null locals would be true.
            var result4632 = lhs4632 == rhs4632;
            var invoker4632_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4632_0.Invoke(null, lhs4632, rhs4632);
            invoker4632_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object lhs4634 = null;
            UnityEngine.Object rhs4634 = null;
            // The inequality result for the two null locals would be false.
            var result4634 = lhs4634 != rhs4634;
            var invoker4634_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4634_0.Invoke(null, lhs4634, rhs4634);
            invoker4634_0.Invoke(null);
        }

        /// <summary>
        /// TMP_SubMeshUI gets its own set even though the bodies match the TMP_SubMesh stubs
        /// exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object lhs4270 = null;
            var result4270 = (bool)lhs4270;
            var invoker4270_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4270_0.Invoke(null, lhs4270);
            invoker4270_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object lhs4263 = null;
            UnityEngine.Object rhs4263 = null;
            // == on two nulls yields true.
            var result4263 = lhs4263 == rhs4263;
            var invoker4263_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4263_0.Invoke(null, lhs4263, rhs4263);
            invoker4263_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object lhs4265 = null;
            UnityEngine.Object rhs4265 = null;
            // != on two nulls yields false.
            var result4265 = lhs4265 != rhs4265;
            var invoker4265_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4265_0.Invoke(null, lhs4265, rhs4265);
            invoker4265_0.Invoke(null);
        }

        /// <summary>
        /// TMP_Text stubs start here; the body again works only with UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object lhs4915 = null;
            var result4915 = (bool)lhs4915;
            var invoker4915_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker4915_0.Invoke(null, lhs4915);
            invoker4915_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object lhs4908 = null;
            UnityEngine.Object rhs4908 = null;
            // Two null operands make == return true.
            var result4908 = lhs4908 == rhs4908;
            var invoker4908_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4908_0.Invoke(null, lhs4908, rhs4908);
            invoker4908_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object lhs4910 = null;
            UnityEngine.Object rhs4910 = null;
            // Two null operands make != return false.
            var result4910 = lhs4910 != rhs4910;
            var invoker4910_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4910_0.Invoke(null, lhs4910, rhs4910);
            invoker4910_0.Invoke(null);
        }

        /// <summary>
        /// The naming switches from TMPro to Visual Scripting types here, but the bodies keep the
        /// same UnityEngine.Object operators and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object lhs50369 = null;
            // The conversion of the null local gives false, as in the TMPro stubs.
            var result50369 = (bool)lhs50369;
            var invoker50369_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker50369_0.Invoke(null, lhs50369);
            invoker50369_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object lhs50362 = null;
            UnityEngine.Object rhs50362 = null;
            // Equality of the null operands gives true.
            var result50362 = lhs50362 == rhs50362;
            var invoker50362_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50362_0.Invoke(null, lhs50362, rhs50362);
            invoker50362_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object lhs50364 = null;
            UnityEngine.Object rhs50364 = null;
            // Inequality of the null operands gives false.
            var result50364 = lhs50364 != rhs50364;
            var invoker50364_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50364_0.Invoke(null, lhs50364, rhs50364);
            invoker50364_0.Invoke(null);
        }

        /// <summary>
        /// LudiqBehaviour's stubs follow the same three-part layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object lhs50388 = null;
            var result50388 = (bool)lhs50388;
            var invoker50388_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker50388_0.Invoke(null, lhs50388);
            invoker50388_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object lhs50381 = null;
            UnityEngine.Object rhs50381 = null;
            // The two null locals compare equal, so == gives true.
            var result50381 = lhs50381 == rhs50381;
            var invoker50381_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50381_0.Invoke(null, lhs50381, rhs50381);
            invoker50381_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object lhs50383 = null;
            UnityEngine.Object rhs50383 = null;
            // The two null locals are not unequal, so != gives false.
            var result50383 = lhs50383 != rhs50383;
            var invoker50383_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50383_0.Invoke(null, lhs50383, rhs50383);
            invoker50383_0.Invoke(null);
        }

        /// <summary>
        /// LudiqScriptableObject has a conversion stub and an equality stub here, with no
        /// inequality stub after them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object lhs50409 = null;
            // The cast on the null local yields false.
            var result50409 = (bool)lhs50409;
            var invoker50409_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker50409_0.Invoke(null, lhs50409);
            invoker50409_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object lhs50402 = null;
            UnityEngine.Object rhs50402 = null;
            // Equality of the two null locals yields true.
            var result50402 = lhs50402 == rhs50402;
            var invoker50402_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument call passes the null target and both null operands in the order
            // the invoker's type arguments declare.
            invoker50402_0.Invoke(null, lhs50402, rhs50402);
            invoker50402_0.Invoke(null);
        }
    }
}
