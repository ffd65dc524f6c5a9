/*
 * Declares static methods in the partial class AotStubs, one for each pairing of a name with the
 * implicit bool conversion, == or != on UnityEngine.Object. Each method carries Unity's Preserve
 * attribute, so managed code stripping keeps the method and everything it references, even though
 * nothing in this file calls any of them. Each body applies its operator to null
 * UnityEngine.Object locals, builds a StaticFunctionInvoker closed over the operator's parameter
 * and return types, and calls Invoke on it twice. The results are discarded and no state is shared
 * between methods. What each body keeps in the build is the set of operators and generic
 * instantiations it names, so those type arguments are the part that matters when editing.
 */
using System.Reflection;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// Without Preserve the stripper could remove this uncalled method, and with it the
        /// conversion and invoker instantiation it references.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit() {
            UnityEngine.Object target = null;
            // Assigning a UnityEngine.Object to bool compiles only through the implicit operator,
            // so this line is what references it. With target null the result is false, and
            // isAlive is never read.
            bool isAlive = target;
            // The type arguments UnityEngine.Object and bool match the conversion's single
            // parameter and its return type. default(MethodInfo) is null, so no real method is
            // bound here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null fills the instance slot, since the operator is static, and target
            // follows as the one typed argument.
            invoker.Invoke(null, target);
            // This call passes only the leading argument, so a second Invoke signature is also
            // referenced for the same closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for the same name. It references Unity's overloaded == rather than plain
        /// reference comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == on UnityEngine.Object treats two null references as equal, so areEqual is
            // true. The value is discarded.
            bool areEqual = left == right;
            // Three type arguments are needed here, one fewer than nothing: two UnityEngine.Object
            // operands and a bool result, mirroring the == signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Operands go in the operator's order after the null instance slot, so the call is
            // (null, left, right).
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, != yields false, the negation of the equality result traced
            // above.
            bool areDifferent = left != right;
            // This is the same closed type as in the equality method, because != shares the
            // (Object, Object) to bool shape.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Repeats the conversion method under the SkewTextExample name. The body still refers only
        /// to UnityEngine.Object, never to a SkewTextExample type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            // Only the generic arguments here decide which instantiation is kept. The method name
            // has no effect on them.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for SkewTextExample. Like the others, it compares two null
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Trace: left null, right null, so == returns true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for SkewTextExample. It references != with the same operand types as
        /// the equality method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Trace: both operands null, so != returns false and areDifferent is left unread.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TeleType name. Renaming it changes nothing it references; only
        /// the body's operators and type arguments do.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Arguments are the instance slot first, then the value to convert. Here both are
            // null, because target is null.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TeleType, with the same pair of null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areEqual is assigned and never read. The comparison is kept for the operator it
            // references.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            // This call passes only the null instance slot and no operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TeleType.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so the result is false.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TextConsoleSimulator name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() {
            // target is typed as UnityEngine.Object, not a derived type, so the conversion
            // referenced is the one declared on UnityEngine.Object.
            UnityEngine.Object target = null;
            bool isAlive = target;
            // If target's declared type changed, these type arguments would have to change with it
            // to keep naming the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TextConsoleSimulator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // The constructor receives a null MethodInfo, so the closed generic type is what this
            // line contributes.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TextConsoleSimulator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areDifferent, like every result in these methods, is never read.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TextMeshProFloatingText name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() {
            UnityEngine.Object target = null;
            // A null UnityEngine.Object converts to false.
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Typed call: the null instance slot, then target.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TextMeshProFloatingText.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // (Object, Object) to bool instantiation, the shape of ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TextMeshProFloatingText.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null != null gives false.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TextMeshSpawner name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            // (Object) to bool instantiation, the shape of the implicit conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Only the typed overload receives target. The next call omits it.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TextMeshSpawner.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // null == null gives true under Unity's operator.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TextMeshSpawner.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            // This uses the same two-operand invoker type as the equality method above it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMPro_InstructionOverlay name. Its body matches the other
        /// conversion methods exactly.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() {
            UnityEngine.Object target = null;
            // The implicit conversion of null yields false.
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            // The short Invoke call passes only null.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMPro_InstructionOverlay.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so the result is true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMPro_InstructionOverlay.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so the result is false.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_ExampleScript_01 name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            // The closed invoker type pairs the operand UnityEngine.Object with the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_ExampleScript_01.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands are passed left then right, after the instance slot.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_ExampleScript_01.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Trace: null != null is false.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_FrameRateCounter name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() {
            UnityEngine.Object target = null;
            // isAlive becomes false for the null target.
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_FrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areEqual becomes true for two nulls.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_FrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areDifferent becomes false for two nulls.
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_TextEventCheck name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The instance slot is null because the conversion operator is static.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_TextEventCheck.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // The type argument order is both operand types first, then the bool return type last.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_TextEventCheck.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_TextInfoDebugTool name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            // One operand type, then the return type, for the one-argument conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_TextInfoDebugTool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_TextInfoDebugTool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_TextSelector_A name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_TextSelector_A.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_TextSelector_A.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_TextSelector_B name. Its body matches the
        /// TMP_TextSelector_A version exactly.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_TextSelector_B.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_TextSelector_B.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the TMP_UiFrameRateCounter name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for TMP_UiFrameRateCounter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the VertexColorCycler name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for VertexColorCycler.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the VertexJitter name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for VertexJitter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for VertexJitter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the VertexShakeA name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the VertexShakeB name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for VertexShakeB.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the VertexZoom name, the last of the conversion methods.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit() {
            UnityEngine.Object target = null;
            bool isAlive = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for VertexZoom.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for VertexZoom, the last method in the class. Like every method here,
        /// it preserves only UnityEngine.Object operators and invoker instantiations.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areDifferent = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
	}
}
