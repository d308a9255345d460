// Plays Unity's part in an iOS build; args: the scene object's name, a callback handler's name, a share value.
using System.Reflection;

var plugin = new ExtendPlugin();
plugin.gameObject.name = args[0];
// Runs the non-public Awake after the name is set; GetMethod gives null if it is missing.
typeof(ExtendPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
ExtendPlugin.SetCallbackHandlerName(args[1]);
ExtendPlugin.ShowShareView(int.Parse(args[2]));
