/*
 * Declares parameterless static methods, each marked [Preserve], that apply one of
 * UnityEngine.Object's three operators to default-valued locals: the implicit conversion to bool,
 * == or !=. Each method then builds a StaticFunctionInvoker closed over the matching type
 * arguments and calls both of its Invoke overloads. Writing these operators and closed generic
 * types out as ordinary code gives an ahead-of-time compiler concrete references from which to
 * generate native code. The methods share no state and need no call order. The partial modifier
 * lets these stubs join the other declarations of AotStubs.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, which would
        /// take its operator and invoker references with it. The other two MainSceneNetworkManager
        /// stubs are in AotStubs.cs.
        /// </summary>
        [Preserve]
        public static void MainSceneNetworkManager_op_Inequality()
        {
            // Both locals start at default, which for the reference type UnityEngine.Object is
            // null. No object is ever created, so nothing here touches a scene.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The comparison is written out so that the != operator appears as a real call in the
            // body. With two null operands Unity's != yields false, and the discard drops that
            // value.
            _ = (arg0 != arg1);
            // The constructor receives null, but the line still names the closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. That is the two
            // operand types followed by the bool result type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes a leading argument, left at its default, followed by both
            // operands. Removing it would drop the only reference to that signature in this
            // method.
            invoker.Invoke(default, arg0, arg1);
            // Calling Invoke with only the leading argument names the other overload, so each stub
            // references both Invoke signatures of its instantiation.
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void RankingSound_op_Implicit()
        {
            // One local is enough because the conversion to bool takes a single operand.
            UnityEngine.Object arg0 = default;
            // The cast resolves to UnityEngine.Object's implicit conversion to bool. For the null
            // held here it yields false, which is also what Unity reports for a destroyed object.
            _ = (bool)arg0;
            // The unary form needs only two type arguments, input then result. The equality and
            // inequality stubs need three, because their operators take two operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the binary stubs, the leading argument stays at its default and the single
            // operand follows it.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void RankingSound_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: both operands are null, so Unity's == returns true. The value is
            // discarded because only the reference to the operator method is wanted.
            _ = (arg0 == arg1);
            // Generic type identity depends only on the type arguments, so this is the same
            // instantiation the != stubs build. Each operator still needs its own line above to be
            // referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void RankingSound_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Line for line this mirrors the equality stub. Only the operator token differs, and
            // that token is what makes it reference op_Inequality instead of op_Equality.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void SelectPannelControl_op_Implicit()
        {
            // The method name mentions a different class, but the local is typed as
            // UnityEngine.Object. The conversion referenced is therefore that base class's.
            UnityEngine.Object arg0 = default;
            // Null converts to false here, exactly as in every other implicit-conversion stub in
            // this class.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void SelectPannelControl_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Because arg0 and arg1 are declared as UnityEngine.Object, overload resolution picks
            // the base class == regardless of which component the method name mentions.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void SelectPannelControl_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // This reuses the three-argument instantiation. No new generic type is introduced,
            // only another call site that constructs it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void SoundManager_op_Implicit()
        {
            // C# binds operators by static type. Retyping this local to a subclass would select
            // that subclass's own conversion if it declared one, and otherwise this same base
            // conversion.
            UnityEngine.Object arg0 = default;
            // The null operand gives false, and the discard keeps the expression as a statement
            // without adding a named local.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void SoundManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two defaults compare equal, so this evaluates to true. The method returns void, so
            // the value goes nowhere.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands passed here are the same null locals just compared, so both the
            // operator line and the invoker line reference the same pair of types.
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void SoundManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands make != false; that outcome is fixed because neither local is ever
            // assigned.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void ResGm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This is the same unary pattern: a null operand cast to bool gives false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand is passed after the defaulted leading argument, matching the order used
            // by every stub in this class.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void ResGm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both locals are null, so == is true; the operands only matter for their declared
            // type.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void ResGm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // The invoker's delegate argument is null, so construction names the type without
            // binding any target method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void OtherUserRankDisplay_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion here resolves to the same UnityEngine.Object operator used by
            // every implicit stub above.
            _ = (bool)arg0;
            // Two type arguments close the generic over one input and one result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void OtherUserRankDisplay_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == also treats a destroyed object as equal to null. With two literal nulls,
            // the outcome is simply true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void OtherUserRankDisplay_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // This invoker shape, two UnityEngine.Object parameters and a bool result, matches the
            // signature of both comparison operators.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The discard keeps the conversion call in the compiled body; an unassigned, unused
            // cast would still compile, but its value would have nowhere to go.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            // Constructing the invoker here repeats the closed type already named by the equality
            // and inequality stubs for other components.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls make != false; reversing the operands would give the same result, since
            // the operator is symmetric for equal inputs.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null converts to false, so the expression's value is fixed at compile time in
            // meaning, though the call itself remains.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the defaulted leading argument.
            invoker.Invoke(default, arg0);
            // The single-argument overload is referenced even in unary stubs, so both overloads
            // are covered regardless of the operator's arity.
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The equality stub for this name compares two default locals and gets true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Mirrors the equality line; only the token != changes which operator method is
            // referenced.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion is applied to a null UnityEngine.Object and gives false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            // Three type arguments here: two operands and the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The inequality of two nulls is false; the discard discards it.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            // In the TMPro-prefixed stubs the namespace appears only in the method name. Every
            // type actually used is still UnityEngine.Object or bool.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This is the same two-argument instantiation used by each implicit stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are default, so == is true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // The constructor argument is null, as in every stub, so no delegate target is bound.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null operand converts to false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operator is resolved on the declared UnityEngine.Object type, not on the type
            // named in the method.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // The inequality of two null operands evaluates to false.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The implicit conversion is referenced through an explicit cast so the compiler emits
            // the operator call.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            // The equality invoker takes both operands after the defaulted leading argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // This is the same instantiation the equality stub just above constructs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null converts to false; the result is discarded.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            // Two operand types plus bool close the invoker generic.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            // Both operand locals are null, so != yields false.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The suffix in this method name has no effect on the body, which is identical to the
            // other implicit stubs.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            // The equality of two defaults is true.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            // The single-argument Invoke covers the second overload.
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast on a null UnityEngine.Object gives false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = (arg0 == arg1);
            // The binary invoker shape is reused once more here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The != comparison of two nulls is false.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The unary conversion uses a single null operand.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands compare equal.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result of != on two nulls is false and is discarded.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This follows the same implicit-conversion pattern as the others, with a null operand
            // giving false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are default, so == yields true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The inequality of two nulls gives false.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Because the local's static type is UnityEngine.Object, the base conversion is the
            // one referenced.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands make == true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The != comparison of two nulls yields false.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null converts to false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The equality of two default locals is true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The inequality of two nulls evaluates to false.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This is the last implicit stub, with the same unary body and a null operand giving
            // false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both locals are null, so == returns true.
            _ = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands give false for !=.
            _ = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, arg0, arg1);
            // The leading-argument-only overload closes out the last stub, so both Invoke
            // signatures are referenced here as in every other method.
            invoker.Invoke(default);
        }
        
    }
}
