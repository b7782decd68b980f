/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from code
 * marked [Preserve], along with the StaticFunctionInvoker instantiations that wrap them, so that a
 * stripped build still contains them. Every method follows one of two patterns. It declares null
 * UnityEngine.Object locals and applies one operator directly. It then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator's parameters and bool result,
 * and calls Invoke both with and without explicit operands. The methods take no parameters, share
 * no state and need no call order. Their names carry a type prefix, but every body works on
 * UnityEngine.Object itself, so stubs with different prefixes reference the same operators.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's code stripping to keep this method
        /// even when no code calls it, which in turn keeps everything its body references.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            // Both operands have the static type UnityEngine.Object. The static type, not the null
            // value, decides which == overload the compiler binds to, so this is
            // UnityEngine.Object's own operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // With both sides null, UnityEngine.Object's == returns true, so result is true here.
            // The value is never read; the expression only has to appear in the body.
            bool result = left == right;
        
            // The type arguments are the two operand types followed by the bool return type,
            // matching the operator's signature. The constructor argument is null.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands explicitly after a null first argument, referencing this
            // overload of Invoke for the three-type-argument instantiation.
            invoker1.Invoke(null, left, right);
            // Calls the one-argument form too, so both Invoke overloads of the same instantiation
            // are referenced from this method.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It uses the same operand types and invoker
        /// instantiation; only the operator differs.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // For two null operands != yields false, the negation of the true that == gives in the
            // stub above.
            bool result = left != right;
        
            // This is the same generic instantiation as the equality stubs, because != shares ==’s
            // parameter and return types.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub: a single UnityEngine.Object converts to bool through the
        /// implicit operator that UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // Assigning the object to a bool local invokes the implicit operator. A null reference
            // yields false, as here; a live object yields true.
            bool result = exists;
        
            // There are only two type arguments here, one operand and the bool result, so this is
            // a different generic instantiation from the one used for == and !=.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after a null first argument.
            invoker1.Invoke(null, exists);
            // Also references the one-argument Invoke form of this two-type-argument
            // instantiation.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the TimelineProjectSettings prefix. Its body matches the
        /// TimelinePreferences equality stub, so it references the same operator.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            // Both locals are null, so result is true, exactly as in every other equality stub.
            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix. Both null operands give false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the AnimatorMessageListener prefix. Because the local is typed
        /// UnityEngine.Object, the conversion bound is the base class's operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // A null operand converts to false.
            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AnimatorMessageListener prefix, using the three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the AnimatorMessageListener prefix, with the same instantiation as
        /// the equality stub before it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the LudiqBehaviour prefix, following the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LudiqBehaviour prefix. Both null operands give true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LudiqBehaviour prefix. Both null operands give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the LudiqScriptableObject prefix. It uses the invoker with one operand
        /// and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LudiqScriptableObject prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LudiqScriptableObject prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the MacroScriptableObject prefix. Its body is unchanged from the other
        /// implicit stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MacroScriptableObject prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MacroScriptableObject prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine_UI_Button prefix begins the stubs named after UI types. These bodies
        /// still use only UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;

            // The conversion binds to UnityEngine.Object's operator, not to any member of the UI
            // type, because of the local's declared type.
            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Button prefix. It references the same == operator as every
        /// equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Button prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the Dropdown prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Dropdown prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Dropdown prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the Graphic prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Graphic prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Graphic prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the GraphicRaycaster prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GraphicRaycaster prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GraphicRaycaster prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the Image prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Image prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Image prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the InputField prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the InputField prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the InputField prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The AspectRatioFitter prefix starts the layout-related names. The pattern and operand
        /// types stay the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AspectRatioFitter prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the AspectRatioFitter prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the CanvasScaler prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the CanvasScaler prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CanvasScaler prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the ContentSizeFitter prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ContentSizeFitter prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ContentSizeFitter prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the GridLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GridLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GridLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the HorizontalLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the HorizontalLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the HorizontalLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the HorizontalOrVerticalLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the HorizontalOrVerticalLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the HorizontalOrVerticalLayoutGroup prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the LayoutElement prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LayoutElement prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left == right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the LayoutElement prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;

            bool result = left != right;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, left, right);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for the LayoutGroup prefix. Like every implicit stub, it converts a null
        /// UnityEngine.Object to false and references the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;

            bool result = exists;
        
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, exists);
            invoker1.Invoke(null);
        }
    }
}
