using System.Runtime.InteropServices;
using UnityEngine.SocialPlatforms;

#if UNITY_IPHONE
public class ExtendPluginiOS
{
    [DllImport ("__Internal")]
    public static extern void _SetCallbackHandlerName(string handlerName);

    public static void SetCallbackHandlerName(string callbackHandlerName)
    {
        _SetCallbackHandlerName (callbackHandlerName);
    }

    [DllImport ("__Internal")]
    private static extern void _ShowSharePanel(string extras);

    public static void ShowShareView(int val)
    {
        _ShowSharePanel ("extras");
    }

}
#endif
