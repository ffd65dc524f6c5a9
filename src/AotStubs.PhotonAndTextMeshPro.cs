/*
 * Holds a set of [Preserve] methods whose bodies reference UnityEngine.Object's three operators,
 * the implicit bool conversion, == and !=, together with the StaticFunctionInvoker instantiations
 * <Object, bool> and <Object, Object, bool> that match their signatures. The methods come in
 * groups of three, one group per type named in the method names, and each kind of method has the
 * same body in every group. The bodies use UnityEngine.Object rather than the named type, since
 * the operators are declared on UnityEngine.Object. Each method stands alone: none calls another,
 * they share no fields, and no call order is required.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub: the invoker's type arguments, one UnityEngine.Object in and a bool out,
        /// are the signature of Object's implicit bool conversion written as a static method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            // Starting from null means the body needs no scene object or asset to exist before it
            // runs.
            UnityEngine.Object target = null;
            // The conversion is implicit, so assigning an Object to a bool calls it with no cast;
            // Unity returns false for a null or destroyed object, so exists is false here.
            bool exists = target;
            // default(MethodInfo) is null because MethodInfo is a reference type; the line still
            // names the StaticFunctionInvoker<Object, bool> constructor and instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Arguments are a null first value followed by target, one value for each operand of
            // the conversion.
            invoker.Invoke(null, target);
            // This second call passes only the null first value, so the shorter argument list of
            // Invoke is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two UnityEngine.Object inputs and a bool result, the signature of
        /// Object's == operator, supply the invoker's three type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats two nulls as equal and a destroyed object as equal to null, so
            // equal is true here.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // left and right follow the null first value in the same order as the operator's
            // operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != takes and returns the same types as ==, so it names the same
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, so two null operands give different = false.
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The groups repeat under other names; every body stays on UnityEngine.Object, so each
        /// repetition references the same operators and the same two invoker instantiations as the
        /// first group.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists again comes out false, as the target is null in every conversion stub.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renaming a stub changes nothing it references, since the body never mentions the type in
        /// its name.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two references to one live object would also compare equal; both null, as here,
            // gives true.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Without [Preserve], Unity's code stripping may remove a method it sees as unreferenced,
        /// and with it the references to != and the invoker.
        /// </summary>
        [Preserve]
        public static void Photon_Realtime_Demo_ConnectAndJoinRandomLb_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For two distinct live objects != gives true; for the null pair here it gives false.
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // Only the conversion stubs use the single-operand <Object, bool> form; the equality
            // and inequality stubs use the two-operand form instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are declared as UnityEngine.Object, so == binds to Unity's operator
            // rather than to plain reference equality on System.Object.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChannelSelector_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Were these locals declared as System.Object, != would compare references and Unity's
            // operator would not be referenced at all.
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Adding a stub group for another type means copying a whole group with [Preserve] kept on
        /// each method; the bodies need no change since they never mention that type.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The invoker is built with a null MethodInfo here as in every stub, so the only thing
            // handed to the constructor is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null against null returns true from Unity's reference check alone, before any native
            // object is looked at.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name; its invoker type is the same one the equality stub just
        /// above builds, so either stub alone would reference that instantiation.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatAppIdCheckerUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Implicit()
        {
            UnityEngine.Object target = null;
            // A bare conversion is not a valid C# statement, so the result has to be assigned to a
            // local for the line to compile.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Likewise a bare == expression cannot stand as a statement, which is why its result
            // goes into equal.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its first Invoke passes three values: the null first value, then left,
        /// then right.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_ChatGui_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each group is self-contained, so deleting one type's group does not remove any operator
        /// or instantiation still used by the other groups.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name, identical in body to the equality stubs of every other
        /// group.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_FriendItem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; left and right start null and are not reassigned, so the operator
        /// always sees the null pair.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_Demo_IgnoreUiRaycastWhenInactive_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            // The equality invoker is constructed again here rather than shared; each stub builds
            // its own, so none depends on state from another.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_Demo_NamePickGui_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            // The != invoker also gets its own instance from the same null MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like every conversion stub it pairs the bool local with the one-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            // With target dropped from the arguments, only the null first value reaches Invoke.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_EventSystemSpawner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; for a live, non-destroyed target the same assignment would set exists
        /// to true.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Swapping left and right gives the same result, since Unity's == is symmetric for
            // these operands.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_OnStartDelete_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Start of another group of three; in every group the stubs appear as conversion, then
        /// equality, then inequality.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextButtonTransition_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Here too a null pair makes different false; one null and one live operand would make
            // it true.
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; with a null target the result is settled by the null check alone, not
        /// by any native object state.
        /// </summary>
        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Photon_Chat_UtilityScripts_TextToggleIsOnTransition_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The remaining groups carry TMPro names, but their bodies are still written against
        /// UnityEngine.Object, so they bring in no types beyond Object, bool and MethodInfo.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality for this group; a destroyed object on one side and null on the other would
            // also yield true.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The same two-type instantiation appears in each conversion stub, so removing one
            // copy still leaves it referenced by the rest.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            // Three type arguments here: the two operands and then the bool result, in that order.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; the body is not specialised to the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // equal is computed from two nulls typed as Object; no asset is loaded or compared.
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // different is false for the null pair, the negation of the true that equality gives.
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last group; its three stubs end the class and match the first group's bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            // The final equality invoker, like all the others, receives null for its MethodInfo.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool different = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
