// Stand-ins for what H3VR gives the plugin: BepInEx, HarmonyX, Unity and OtherLoader.
using System;
using System.Reflection;

namespace BepInEx
{
	public class BepInPlugin(string guid, string name, string version) : Attribute;

	public class BepInDependency(string guid) : Attribute;

	public class BaseUnityPlugin : UnityEngine.MonoBehaviour
	{
		protected Logging.ManualLogSource Logger { get; } = new();
	}
}

namespace BepInEx.Logging
{
	public class ManualLogSource;
}

namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Runs Awake from the constructor through reflection, unlike Unity, which calls Awake
		/// itself on components it creates rather than through new.
		/// </summary>
		public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
	}
}

namespace HarmonyLib
{
	public static class HarmonyX
	{
		extension(Harmony)
		{
			public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
		}
	}
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public static void RegisterDirectLoad(params string[] load) => Console.WriteLine(string.Join(" | ", load));
	}
}
