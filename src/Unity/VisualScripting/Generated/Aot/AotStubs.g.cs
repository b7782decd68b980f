namespace Unity.VisualScripting.Generated.Aot
{
    using global::UnityEngine.Scripting;

    public partial class AotStubs
    {
        [Preserve]
        public static void UnityEngine_Mathf_Clamp01()
        {
            var Mathf_Clamp01_0_Arg0 = default(float);
            global::UnityEngine.Mathf.Clamp01(Mathf_Clamp01_0_Arg0);
            var invoker_s_Mathf_Clamp01_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<float, float>(null);
            invoker_s_Mathf_Clamp01_0.Invoke(null, Mathf_Clamp01_0_Arg0);
            invoker_s_Mathf_Clamp01_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            var Time_deltaTime_0_Value = global::UnityEngine.Time.deltaTime;
            var accessor_s_Time_deltaTime_0 = new global::Unity.VisualScripting.StaticPropertyAccessor<float>(null);
            accessor_s_Time_deltaTime_0.GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_GameObject_Find()
        {
            var GameObject_Find_0_Arg0 = default(string);
            global::UnityEngine.GameObject.Find(GameObject_Find_0_Arg0);
            var invoker_s_GameObject_Find_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<string, global::UnityEngine.GameObject>(null);
            invoker_s_GameObject_Find_0.Invoke(null, GameObject_Find_0_Arg0);
            invoker_s_GameObject_Find_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Component_GetComponent()
        {
            var Component_GetComponent_0_Arg0 = default(global::System.Type);
            ((global::UnityEngine.Component)null).GetComponent(Component_GetComponent_0_Arg0);
            var invoker_c_Component_GetComponent_0 = new global::Unity.VisualScripting.InstanceFunctionInvoker<global::UnityEngine.Component, global::System.Type, global::UnityEngine.Component>(null);
            invoker_c_Component_GetComponent_0.Invoke(null, Component_GetComponent_0_Arg0);
            invoker_c_Component_GetComponent_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_fillAmount()
        {
            var Image_fillAmount_0_Value = ((global::UnityEngine.UI.Image)null).fillAmount;
            var Image_fillAmount_1_Target = ((global::UnityEngine.UI.Image)null);
            var Image_fillAmount_1_Value = default(float);
            Image_fillAmount_1_Target.fillAmount = Image_fillAmount_1_Value;
            var accessor_c_Image_fillAmount_0 = new global::Unity.VisualScripting.InstancePropertyAccessor<global::UnityEngine.UI.Image, float>(null);
            accessor_c_Image_fillAmount_0.GetValue(null);
            accessor_c_Image_fillAmount_0.SetValue(null, Image_fillAmount_1_Value);
        }

        [Preserve]
        public static void UnityEngine_Input_GetMouseButtonDown()
        {
            var Input_GetMouseButtonDown_0_Arg0 = default(int);
            global::UnityEngine.Input.GetMouseButtonDown(Input_GetMouseButtonDown_0_Arg0);
            var invoker_s_Input_GetMouseButtonDown_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<int, bool>(null);
            invoker_s_Input_GetMouseButtonDown_0.Invoke(null, Input_GetMouseButtonDown_0_Arg0);
            invoker_s_Input_GetMouseButtonDown_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Input_GetMouseButtonUp()
        {
            var Input_GetMouseButtonUp_0_Arg0 = default(int);
            global::UnityEngine.Input.GetMouseButtonUp(Input_GetMouseButtonUp_0_Arg0);
            var invoker_s_Input_GetMouseButtonUp_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<int, bool>(null);
            invoker_s_Input_GetMouseButtonUp_0.Invoke(null, Input_GetMouseButtonUp_0_Arg0);
            invoker_s_Input_GetMouseButtonUp_0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Object_ctor()
        {
            var Object_0_Instance = new global::UnityEngine.Object();
        }

        [Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            var GameObject_0_Instance = new global::UnityEngine.GameObject();
        }

        [Preserve]
        public static void UnityEngine_AudioSource_ctor()
        {
            var AudioSource_0_Instance = new global::UnityEngine.AudioSource();
        }
    }
}
