using UnityEngine;
using UnityEngine.UI;

public class ExtendPlugin : MonoBehaviour
{
    #if UNITY_IOS
    void Awake()
    {
        ExtendPluginiOS.SetCallbackHandlerName (gameObject.name);
    }
    #endif

    public static void ShowShareView(int val)
    {
        #if UNITY_IOS
        ExtendPluginiOS.ShowShareView (val);
        #endif
    }

    public static void SetCallbackHandlerName(string callbackHandlerName)
    {
        #if UNITY_IOS
        ExtendPluginiOS.SetCallbackHandlerName (callbackHandlerName);
        #endif
    }
}
