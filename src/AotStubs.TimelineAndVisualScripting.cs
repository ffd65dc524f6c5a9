/*
 * Makes sure the bool conversion, equality and inequality operators of UnityEngine.Object are
 * compiled for ahead-of-time builds, along with the StaticFunctionInvoker generic instantiations
 * that wrap them. Each stub is named after one Timeline or Visual Scripting type, and each type
 * gets a group of three: op_Implicit, op_Equality and op_Inequality. Every stub types its operands
 * as UnityEngine.Object, so the C# compiler binds UnityEngine.Object's own operators in all of
 * them, whatever type the method name mentions. The stubs share no state and need no call order.
 * They work by being compiled, and Preserve keeps the linker from stripping them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// v0 is a null UnityEngine.Object, so (bool)v0 evaluates to false. The result does not
        /// matter; the cast is there so the conversion operator is referenced. The invoker's two
        /// type arguments, one UnityEngine.Object parameter and a bool result, match that
        /// operator's signature. Calling Invoke once with the operand and once without references
        /// both call shapes for this instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        /// <summary>
        /// Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so r is
        /// true. The three type arguments follow the binary operator's shape: two
        /// UnityEngine.Object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Mirrors the equality stub with != instead, so two nulls give false. The invoker
        /// instantiation is identical to the equality stub's, but this body is the only one in the
        /// group that references the inequality operator itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// The ControlTrack group repeats the ControlPlayableAsset pattern exactly. Because the
        /// operands are declared as UnityEngine.Object rather than ControlTrack, the emitted calls
        /// target the same operators as above, and only the method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Method names follow one scheme: the dotted type name with dots turned into underscores,
        /// then the CLR special name of the operator. Here op_Implicit is the conversion to bool
        /// used by (bool)v0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        /// <summary>
        /// The == here resolves at compile time from the declared type of v0 and v1. Changing a
        /// declaration to a derived type without its own operator would still bind
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// To add coverage for another type, copy one whole group of three stubs with the new name.
        /// Every body in a group is the same apart from the operator applied to r.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        /// <summary>
        /// Comparing two null references does not dereference either one. UnityEngine.Object's
        /// equality operator handles null operands, so building r cannot throw on these values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// The SignalAsset group starts a run of signal-related names. The bodies are the same as
        /// before, so the operator and invoker instantiations referenced are the same ones again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Every inequality body constructs the invoker with the same three type arguments as its
        /// equality partner. Only the operator line decides which of the two stubs a group is.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Signal emitter conversion stub. With v0 null, the cast yields false, matching the result
        /// UnityEngine.Object gives for a missing or destroyed object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Signal receiver conversion stub. The invoker is built with null, and both Invoke calls
        /// pass null as their first argument, so no real target or operand is supplied anywhere in
        /// the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// SignalTrack conversion stub, written exactly like the other op_Implicit entries.
        /// Deleting one stub removes only that named reference, not the shared instantiation, as
        /// long as another stub still uses it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// GroupTrack conversion stub. The group order has no effect on behaviour, since no stub
        /// calls another or reads a shared field.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// PlayableTrack conversion stub. It is the last entry with the UnityEngine_Timeline_
        /// prefix; the Timeline settings types that follow are named without it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// TimelinePreferences has no namespace prefix in its method name, but its body matches the
        /// prefixed entries, so the operators referenced are unchanged.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void TimelinePreferences_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void TimelinePreferences_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// TimelineProjectSettings conversion stub. The pattern is the same as TimelinePreferences,
        /// again with UnityEngine.Object operands rather than the named type.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void TimelineProjectSettings_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// The Unity_VisualScripting_ entries begin here. Their bodies are indistinguishable from
        /// the Timeline ones, so they reference the same UnityEngine.Object operators under Visual
        /// Scripting type names.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// LudiqBehaviour conversion stub. r receives false from the null operand and is never read
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// LudiqScriptableObject conversion stub. The cast and both Invoke calls appear in the same
        /// order as in every other op_Implicit body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Any variable r or invoker that is assigned but never read must stay in the body. Removing
        /// the expression would also remove the only reference that forces the operator or invoker
        /// instantiation to be compiled.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        /// <summary>
        /// The rule in the comment above applies here as well. The assignment to r is the only
        /// reference to the equality operator in this body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// ScriptGraphAsset conversion stub. The invoker keeps the one-parameter shape,
        /// UnityEngine.Object to bool, that is used across all the conversion stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// ScriptMachine conversion stub. A null operand gives false, the same result every other
        /// conversion stub produces.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// StateGraphAsset conversion stub, the last group. Its three stubs complete the same
        /// triple that every listed type receives.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() { UnityEngine.Object v0 = null; var r = (bool)v0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, v0); invoker.Invoke(null); }
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 == v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
        /// <summary>
        /// Final inequality stub. Both nulls compare equal, so r is false; the result is discarded
        /// like all the others, and only the referenced operator and instantiation matter.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() { UnityEngine.Object v0 = null; UnityEngine.Object v1 = null; var r = v0 != v1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, v0, v1); invoker.Invoke(null); }
    }
}
