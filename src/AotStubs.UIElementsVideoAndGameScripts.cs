/*
 * Holds parameterless static methods, each marked [Preserve], that are meant to be referenced
 * rather than run: none of them reads input or returns a value. Each method names a type, then
 * applies UnityEngine.Object's implicit bool conversion, its == operator or its != operator to
 * null operands. It also builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature and calls both Invoke overloads on it, one with the operands and one without. The
 * methods share no state and need no call order, so adding a type means adding methods in the same
 * shape.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's code stripping to keep this method, and with it every operator
        /// and generic instantiation its body names, even though no caller of it appears here.
        /// Removing the attribute from any method here lets stripping drop that method and whatever
        /// only it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not object, so the == below binds to
            // UnityEngine.Object's user-defined operator instead of plain reference comparison.
            // Operands of a derived type such as PanelSettings would use that same base-class
            // operator.
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            // Both operands are null, and UnityEngine.Object's == counts two nulls as equal, so
            // result1 is true. The value is stored only so that the operator call is written out.
            var result1 = (a == b);
            // The type arguments follow the operator's shape: left operand, right operand, then
            // the bool result. Changing them would reference a different instantiation from the
            // one this comparison needs.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the operands references the Invoke overload that takes arguments, the one a
            // two-operand comparison goes through.
            invoker1.Invoke(null, a, b);
            // The call without operands references the remaining Invoke overload, so both entry
            // points of this instantiation are named. The leading argument is null in both calls.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. A new type's inequality
        /// stub should copy it exactly except for the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            // Traced with two nulls, != gives the negation of the == result, so result1 is false
            // here.
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The implicit-conversion stubs take one operand where the comparison stubs take two. That
        /// changes both the invoker's type arguments and the Invoke call that passes operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast goes through UnityEngine.Object's implicit bool operator, which reports
            // whether the object exists. For the null operand here it yields false.
            var result1 = (bool)a;
            // Two type arguments, the single operand and the bool result, give the unary
            // instantiation that every _op_Implicit stub in this class shares.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the one-operand Invoke overload. The binary stubs reach their counterpart by
            // passing a and b instead.
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            // UIDocument operands go through the same UnityEngine.Object operator, so this body is
            // identical to the PanelSettings equality stub; only the method name differs.
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIRenderer's stubs follow the order used throughout: implicit conversion, then equality,
        /// then inequality, each with its own invoker local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// StyleSheet's stubs repeat the pattern. As elsewhere, result1 and invoker1 are locals
        /// scoped to each method, so the names can repeat without conflict.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet gets its own trio even though its bodies match StyleSheet's word for
        /// word.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings gets the same conversion, equality and inequality references over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Each method name is the type's namespace path with dots replaced by underscores,
        /// followed by op_ and the operator's name. For example,
        /// UnityEngine.UIElements.VisualTreeAsset becomes
        /// UnityEngine_UIElements_VisualTreeAsset_op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// For VectorImage, as for every other type here, null is the only operand value used, so
        /// no object is created or loaded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The nested InputSystem namespace segment stays in the name, giving
        /// UnityEngine_UIElements_InputSystem_InputSystemEventSystem for a type at
        /// UnityEngine.UIElements.InputSystem.InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WheelCollider sits directly under UnityEngine rather than under UIElements, yet its
        /// stubs use the same UnityEngine.Object operators and invoker shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Video types carry the UnityEngine_Video prefix. VideoClip and VideoPlayer below get
        /// identical trios.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// WindZone's trio ends the run of names carrying a UnityEngine prefix; the methods after
        /// it use bare type names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            var result1 = (bool)a;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a == b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = null; UnityEngine.Object b = null;
            var result1 = (a != b);
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

    /// <summary>
    /// Despite the shallower indentation, Del_op_Implicit and every method after it still sit
    /// inside AotStubs, whose closing brace comes at the end. They therefore remain static members
    /// of the same partial class.
    /// </summary>
    [Preserve]
    public static void Del_op_Implicit()
    {
        UnityEngine.Object a = null;
        // Del appears only in the method name. The cast, like every other here, operates on a
        // UnityEngine.Object, and the null operand again yields false.
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Del_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        // The comparison is unchanged from the UIElements stubs: two nulls give true.
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Del_op_Inequality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a != b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// Ability's stubs repeat the three-method pattern for a bare type name, with no namespace
    /// segments before it.
    /// </summary>
    [Preserve]
    public static void Ability_op_Implicit()
    {
        UnityEngine.Object a = null;
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Ability_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        // Two nulls again: == gives true, and the invoker instantiation matches every other binary
        // stub here.
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Ability_op_Inequality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a != b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// Dice follows the same conversion, equality and inequality order as the types above.
    /// </summary>
    [Preserve]
    public static void Dice_op_Implicit()
    {
        UnityEngine.Object a = null;
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Dice_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Dice_op_Inequality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        // With both operands null, != gives false, the opposite of the equality stub just above.
        var result1 = (a != b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// Gear's bodies are identical to Dice's; only the method names change.
    /// </summary>
    [Preserve]
    public static void Gear_op_Implicit()
    {
        UnityEngine.Object a = null;
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Gear_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Gear_op_Inequality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a != b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// Idea gets the same trio. Its implicit stub's cast on null again yields false.
    /// </summary>
    [Preserve]
    public static void Idea_op_Implicit()
    {
        UnityEngine.Object a = null;
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Idea_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void Idea_op_Inequality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a != b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// GameManager's stubs reference the same UnityEngine.Object operators, not operators declared
    /// on any type of that name.
    /// </summary>
    [Preserve]
    public static void GameManager_op_Implicit()
    {
        UnityEngine.Object a = null;
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void GameManager_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    [Preserve]
    public static void GameManager_op_Inequality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a != b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// RankManager's stubs are the last in the class. A stub added after them belongs before the
    /// class's closing brace.
    /// </summary>
    [Preserve]
    public static void RankManager_op_Implicit()
    {
        UnityEngine.Object a = null;
        var result1 = (bool)a;
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a);
        invoker1.Invoke(null);
    }

    /// <summary>
    /// This is the final stub. Like every binary one, it evaluates == on two nulls (true) and names
    /// both Invoke overloads of the two-operand invoker.
    /// </summary>
    [Preserve]
    public static void RankManager_op_Equality()
    {
        UnityEngine.Object a = null; UnityEngine.Object b = null;
        var result1 = (a == b);
        var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker1.Invoke(null, a, b);
        invoker1.Invoke(null);
    }

    }
}
