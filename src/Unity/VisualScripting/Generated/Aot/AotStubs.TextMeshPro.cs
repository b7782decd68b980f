/*
 * Every method here does the same thing under a different name: it applies one of
 * UnityEngine.Object's operators (the implicit bool conversion, == or !=) to null locals. It then
 * builds a StaticFunctionInvoker closed over the matching signature and calls two Invoke overloads
 * on it. The result is that each operator and each closed generic invoker type is referenced from
 * a concrete compiled method. The methods share no state and need no order of calls. Each is
 * marked [Preserve], which tells Unity's managed code stripping to keep it even though nothing in
 * this class calls it. Only two invoker shapes occur: one UnityEngine.Object to bool, and two
 * UnityEngine.Object values to bool.
 */
using System;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs the implicit bool conversion with StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt;. The TextContainer part of the name does not change the body: the operand is
        /// typed UnityEngine.Object, so the operator used is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Implicit()
        {
            // The local is typed UnityEngine.Object rather than a TMPro type. Overload resolution
            // therefore binds to UnityEngine.Object's own conversion, and the invoker's type
            // argument below matches it exactly.
            UnityEngine.Object operand = null;
            // The discard makes this a legal statement, because C# rejects a bare cast expression
            // used as a statement. Unity's implicit bool is true only for a live, non-destroyed
            // object, so with the null operand here it yields false.
            _ = (bool)operand;
            // The constructor gets null, and both Invoke calls pass a leading null. The first call
            // adds the single typed argument and the second passes nothing more. Naming both
            // overloads on the closed type references each of them along with the type itself.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        /// <summary>
        /// Pairs UnityEngine.Object's == with the two-argument invoker
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Equality()
        {
            // Both sides are declared in one statement and typed UnityEngine.Object, so the
            // comparison binds to Unity's overloaded == and not to reference equality on some
            // derived type.
            UnityEngine.Object left = null, right = null;
            // Unity's == treats a destroyed object as equal to null. For the two nulls here the
            // comparison is true; the discard only lets the expression stand as a statement.
            _ = (left == right);
            // Same shape as the one-argument case. The first Invoke passes both operands after the
            // leading null, and the second passes only the null, so two overloads of this
            // three-type-argument invoker are referenced.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub with !=, which is a separately declared operator on
        /// UnityEngine.Object and so needs its own reference.
        /// </summary>
        [Preserve] public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            // For the two nulls, != yields false, the negation of the true produced by == in the
            // stub above.
            _ = (left != right);
            // The invoker type is identical to the one in the equality stub. Only the operator
            // referenced on the line above differs between the two methods.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// From here on, each type name gets the same trio of implicit, equality and inequality
        /// stubs. This first one of the group repeats the conversion pattern under the TextMeshPro
        /// name.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stub for TextMeshPro; a new operator would need its own expression line
        /// here plus a matching invoker shape.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TextMeshProUGUI trio uses the same UnityEngine.Object-typed locals, so the operators
        /// resolved are still the base-class ones.
        /// </summary>
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Asset starts another identical trio; renaming a method changes nothing about what it
        /// references.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_ColorGradient conversion stub: operand null, conversion false, invoker of one
        /// argument to bool.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Dropdown trio follows the same three-method layout as every other type name.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_FontAsset conversion stub; its invoker and operator are the same closed types
        /// used throughout.
        /// </summary>
        [Preserve] public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_InputField trio, unchanged in body from the preceding groups.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_InputValidator conversion stub, with the same null operand and discarded result.
        /// </summary>
        [Preserve] public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_PackageResourceImporterWindow trio; the long name affects only the method
        /// identifier, not any type in the body.
        /// </summary>
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_ScrollbarEventHandler conversion stub.
        /// </summary>
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SelectionCaret trio.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Settings conversion stub.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SpriteAnimator trio is spelled differently below but references the same types.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            // The unqualified StaticFunctionInvoker resolves through the using for
            // Unity.VisualScripting, and bool is the C# alias of System.Boolean. This is the same
            // closed type as in the fully qualified stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            // Same alias and using apply here: this is StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, System.Boolean>, as elsewhere.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            // Same alias and using apply here, so the reference is identical to the other
            // inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SpriteAsset trio returns to fully qualified spellings.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_StyleSheet conversion stub.
        /// </summary>
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SubMesh trio.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_SubMeshUI trio.
        /// </summary>
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Text trio is the last of the TMPro-named groups.
        /// </summary>
        [Preserve] public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left == right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        [Preserve] public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            _ = (left != right);
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null);
        }
        /// <summary>
        /// A lone conversion stub without the TMPro prefix, with no equality or inequality
        /// companions. Its body matches the other conversion stubs.
        /// </summary>
        [Preserve] public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            // Uses the short spelling also used in the SpriteAnimator stubs, which resolves to
            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean> like the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null);
        }
    }
}
