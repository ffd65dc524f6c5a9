#pragma warning disable 0618
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it the
        /// operator and the invoker type that its body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so the operand is a null reference; it gives
            // the conversion a typed operand, not a meaningful value.
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The explicit cast goes through UnityEngine.Object's implicit bool operator. For the
            // null input0 it yields false, the same answer Unity gives for a destroyed object.
            var output0 = (bool)input0;
            // The type arguments follow the operator's signature: one UnityEngine.Object
            // parameter, then the bool result. The MethodInfo passed in is default, which is null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Typed call form: a null target, as for a static member, followed by the single
            // operand.
            invoker0.Invoke(null, input0);
            // The second call passes only the target, so the call form without operands is
            // referenced as well.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the same pattern with two operands instead of one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Unity's == on UnityEngine.Object treats null and destroyed objects alike. With
            // input0 and input1 both null, output0 is true.
            var output0 = input0 == input1;
            // Three type arguments here: the two UnityEngine.Object operands followed by the bool
            // result, matching op_Equality.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands go in declaration order, input0 then input1, after the null target.
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // != is the negation of Unity's ==, so two null operands give false.
            var output0 = input0 != input1;
            // This is the same closed generic type as in the equality stub, because both operators
            // share one signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            // The operand is declared as UnityEngine.Object, not as the type in the method name,
            // because the operator is declared on UnityEngine.Object and inherited.
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // Same conversion as the input-field stub; a null operand maps to false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both operands are null here, so Unity's equality returns true.
            var output0 = input0 == input1;
            // The invoker is built from a null MethodInfo, so the stub does not pick out a
            // concrete method at run time.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Inequality on two nulls: == gives true, so != gives false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            // Each stub declares its operands freshly; the methods hold no fields and pass nothing
            // to one another.
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The bool cast is what Unity code writes as `if (obj)`. Tracing the null default, it
            // gives false.
            var output0 = (bool)input0;
            // The two-argument generic form, parameter then result, is the one used for every
            // op_Implicit stub in this file.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both sides are typed UnityEngine.Object, so the overload chosen is Unity's operator,
            // not plain reference equality on object.
            var output0 = input0 == input1;
            // The three-argument form serves both op_Equality and op_Inequality throughout this
            // file.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // With input0 and input1 both null the result is false; if either side were a live
            // object and the other null, it would be true.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The scrollbar event handler stubs repeat the conversion, equality and inequality triple
        /// in that order, as each type in this file does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // output0 receives false for the null default; the result is kept in a local so the
            // conversion call stays in the compiled body.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Static operators need no instance, so null stands as the target.
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equality of two null references: true under Unity's operator.
            var output0 = input0 == input1;
            // The two parameter types come before the bool result, in operand order.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Negated equality: false for these two nulls.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false.
            var output0 = (bool)input0;
            // Constructing the invoker, even with a null MethodInfo, is enough to reference this
            // closed generic type in compiled code.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Two null operands compare equal.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // The inequality result is false, the opposite of the equality stub above.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The settings asset stubs use the same UnityEngine.Object operand type; false results
            // from the null default.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equality of the two defaults evaluates to true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Inequality of the two defaults evaluates to false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // Conversion of null to bool: false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first Invoke passes the operand explicitly, the second only the target; both
            // call forms appear in every stub.
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Unity's equality on two null operands: true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Unity's inequality on two null operands: false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The sprite asset stub also casts a UnityEngine.Object, yielding false for null.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both defaults are null, so equality holds.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both defaults are null, so inequality does not hold.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // Null converts to false under Unity's bool operator.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // true: both operands are the null default.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // false: both operands are the null default.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // A null operand yields false from the implicit conversion.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equality of nulls gives true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Inequality of nulls gives false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The UI sub-mesh stub repeats the conversion on a null UnityEngine.Object, giving
            // false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Two null operands: true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Two null operands: false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The text component's stubs, like the others, reach the base class operator; null
            // converts to false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equality on the null defaults evaluates to true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Inequality on the null defaults evaluates to false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Timeline stubs begin here. Their bodies match the TextMesh Pro ones, since every
        /// operand is still declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // false, from the implicit conversion of a null reference.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // true, from Unity's == on two nulls.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // false, from Unity's != on two nulls.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The playable asset stub converts a null operand, giving false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equal: both operands are null.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Not unequal: both operands are null, so the result is false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // Implicit bool of null: false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equality of two nulls: true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Inequality of two nulls: false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // The timeline asset conversion yields false for the null default.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both operands null, equality true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Both operands null, inequality false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // Null converts to false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // The operator sees two nulls and returns true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // The operator sees two nulls and returns false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // Conversion result for the null default: false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Equality result for two null defaults: true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Inequality result for two null defaults: false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The audio track stubs are the last triple in the class, with the same body as every type
        /// before them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            // A null operand converts to false.
            var output0 = (bool)input0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Two null operands compare equal, giving true.
            var output0 = input0 == input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object input0 = default(UnityEngine.Object);
            UnityEngine.Object input1 = default(UnityEngine.Object);
            // Two null operands are not unequal, giving false.
            var output0 = input0 != input1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(null, input0, input1);
            // The target-only call ends this stub, as it ends every stub in the class.
            invoker0.Invoke(null);
        }
    }
}
