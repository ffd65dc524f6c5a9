/*
 * References UnityEngine.Object's ==, != and implicit bool operators, along with closed
 * StaticFunctionInvoker types shaped like them, from methods marked Preserve so that Unity's
 * managed code stripping keeps them. Each method fills Object locals with default values and
 * applies one operator to them. It then creates an invoker whose generic arguments list the
 * operand types followed by the bool result, and calls Invoke on it with and without operands.
 * Nothing is returned or stored, the methods share no state and no call order is needed. Methods
 * come in groups of up to three under a shared prefix, and every group references the same
 * UnityEngine.Object operators.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through Unity's managed code stripping even
        /// when nothing visibly calls it. Without the attribute, the method could be removed from a
        /// player build, and every reference in its body would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RankManager_op_Inequality()
        {
            // Only UnityEngine is imported, so Object binds to UnityEngine.Object and not to
            // System.Object. Adding a using System directive would make Object ambiguous between
            // the two types and stop every method here from compiling. default(Object) is null.
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            // Both locals are typed UnityEngine.Object, so != resolves to that class's operator.
            // With locals typed object it would be a plain reference comparison, and the Unity
            // operator would not be referenced. Traced on these values, null != null gives false.
            // var infers System.Boolean from the operator's return type, and the result is never
            // read.
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            // The generic arguments list the parameter types first and the result last, so
            // <Object, Object, System.Boolean> mirrors the two-operand operator above. The new
            // expression names a concrete closed generic type rather than an open one, and the
            // constructor receives null.
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // The call passes null first, then both Object locals in operand order. Its return
            // value is discarded.
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            // This second call passes only the leading null, so a call with a different argument
            // count is referenced as well. Because the local is typed InvokerBase, both calls bind
            // against the base type's members, not those of the generic subclass.
            invoker.Invoke(null);
        }
        /// <summary>
        /// StatManager's group covers the implicit bool conversion, equality and inequality, in
        /// that order. The same order repeats in the groups that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StatManager_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            // The assignment goes through UnityEngine.Object's implicit conversion to bool, the
            // truth test that is false for null or destroyed objects. A conversion on its own is
            // not a valid statement, hence the unused local. Writing op_Implicit_0 != null would
            // reference the inequality operator instead, so the assignment is what keeps the
            // conversion.
            System.Boolean op_Implicit_1 = op_Implicit_0;

            // This is a single-parameter shape: <Object, System.Boolean> is one Object operand and
            // a bool result. It matches the conversion rather than the two-operand operators.
            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // Here Invoke receives one operand after the leading null, one fewer than in the
            // equality stubs, so the argument count follows the shape of the referenced operator.
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void StatManager_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            // UnityEngine.Object's == compares references but also treats a destroyed object as
            // equal to null. On these two null locals it returns true.
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            // Equality and inequality stubs construct the same closed invoker type, since both
            // operators take two Objects and return bool. This is the type
            // RankManager_op_Inequality already names.
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void StatManager_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            // Inequality is the negation of equality here: null != null is false, the reverse of
            // the true produced in StatManager_op_Equality.
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CameraScript's bodies match StatManager's line for line, and only the method names
        /// differ. Every part of the partial class AotStubs shares one member list, so each of
        /// these names must be unique across the whole class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraScript_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            // The local is declared as System.Boolean rather than var. With var, the type would be
            // inferred as Object from the initializer, no conversion would take place and the
            // implicit operator would not be referenced. For the null local, the conversion yields
            // false.
            System.Boolean op_Implicit_1 = op_Implicit_0;

            // System.Boolean is spelled out because no using System is present. It is the same
            // type as the bool keyword, so writing bool here would reference the same
            // instantiation.
            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CameraScript_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void CameraScript_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every group references the same operators and invoker types, so removing one group, such
        /// as DiceScript's, leaves all those references in place through the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DiceScript_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DiceScript_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            // The operands are named locals of declared type Object rather than inline literals.
            // Two bare null literals would have no class type to select UnityEngine.Object's
            // operator from.
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            // Constructing the invoker does not use the bool computed above. The operator
            // expression and the invoker are separate references, and neither step depends on the
            // other's result.
            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void DiceScript_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The locals carry numbered suffixes: _0 and _1 for operands and the last one for the
        /// result. Locals are scoped to their method, so the numbering starts again in each stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyChoice_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // In the implicit stubs, the first Invoke passes the single Object operand after the
            // null. The bare Invoke(null) that follows passes no operand at all.
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyChoice_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EnemyChoice_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// In GameCamera's group, as in every group, the invoker calls never read the bool locals
        /// computed above, so the operator results and the invoker calls stay unrelated.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameCamera_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCamera_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GameCamera_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub is public and static, takes no parameters and returns nothing, so it can be
        /// reached without an AotStubs instance. All of its values live in its own locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GearDragObject_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GearDragObject_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void GearDragObject_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Hex1's group follows the same pattern. No body mentions the name Hex1, so these stubs
        /// reference no type of that name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Hex1_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Hex1_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Hex1_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The locals are typed UnityEngine.Object, so the operators referenced are the ones that
        /// apply to every derived class unless that class declares its own. No subclass-specific
        /// operator is referenced by ReturnDiceNum's group or any other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ReturnDiceNum_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ReturnDiceNum_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ReturnDiceNum_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Evaluated on their default locals, RollObject's three stubs would yield false, true and
        /// false for the conversion, == and != in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RollObject_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void RollObject_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void RollObject_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every group spells out its own copy of the same bodies. A change to the pattern, such as
        /// a different invoker type, therefore has to be made in each group separately.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SelCard_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SelCard_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void SelCard_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EventTriggerSetup_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            // The constructor receives null in every group, and each closed invoker type's
            // constructor is referenced through that call regardless of the argument.
            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EventTriggerSetup_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void EventTriggerSetup_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit conversion and != both map these null defaults to false, so
        /// TransitionScript's implicit and inequality stubs agree, while its equality stub gives
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TransitionScript_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TransitionScript_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TransitionScript_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the generic argument lists separate the two invoker shapes in this class. The
        /// equality and inequality stubs use two Objects plus bool, the implicit stubs use one
        /// Object plus bool, and PlayerScript's group uses both.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerScript_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerScript_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PlayerScript_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Within each method the operator line comes first and the invoker lines after. No line
        /// reads a value the invoker produces, so reordering them inside a method would not change
        /// what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void InGameUiController_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void InGameUiController_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void InGameUiController_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ShowMyScore's group constructs the two-operand invoker type twice, once per binary
        /// operator. Both constructions name the same closed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ShowMyScore_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ShowMyScore_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ShowMyScore_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            // On two null locals this yields false. If one local held a live object and the other
            // were null, != would yield true.
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// default(Object) and a null literal assigned to an Object local give the same value.
        /// Either way, the local keeps its declared type Object, which is what selects the Unity
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TutorialPage_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialPage_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            // Both operands are the same null value, so reference identity and Unity's null
            // handling agree here, and == returns true either way.
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TutorialPage_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void IntroManager_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            // No using directive imports StaticFunctionInvoker or InvokerBase, so these names
            // resolve through the enclosing namespaces, such as Unity.VisualScripting.
            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void IntroManager_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void IntroManager_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Login's group repeats StatManager's three bodies exactly. What applies there to null
        /// operands, the System.Boolean spelling and the invoker shapes applies here unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Login_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Login_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Login_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MainSceneManager's equality and inequality stubs reference the same closed
        /// StaticFunctionInvoker&lt;Object, Object, System.Boolean&gt; type that RankManager's
        /// single stub references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainSceneManager_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MainSceneManager_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MainSceneManager_op_Inequality()
        {
            Object op_Inequality_0 = default(Object);
            Object op_Inequality_1 = default(Object);
            var op_Inequality_2 = op_Inequality_0 != op_Inequality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Inequality_0, op_Inequality_1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MainSceneNetworkManager's group holds two stubs, the implicit conversion and ==, and
        /// closes the class. The != operator is referenced by the earlier groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainSceneNetworkManager_op_Implicit()
        {
            Object op_Implicit_0 = default(Object);
            System.Boolean op_Implicit_1 = op_Implicit_0;

            InvokerBase invoker = new StaticFunctionInvoker<Object, System.Boolean>(null);
            invoker.Invoke(null, op_Implicit_0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MainSceneNetworkManager_op_Equality()
        {
            Object op_Equality_0 = default(Object);
            Object op_Equality_1 = default(Object);
            // Traced, two null Object locals give true, as in every other equality stub.
            var op_Equality_2 = op_Equality_0 == op_Equality_1;

            InvokerBase invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            invoker.Invoke(null, op_Equality_0, op_Equality_1);
            // This is the last call in the class. Like every Invoke(null) here, it passes no
            // operands, and its result is discarded.
            invoker.Invoke(null);
        }
    }
}
