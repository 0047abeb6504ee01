/*
 * Sets up a BepInEx plugin that, on Awake, keeps its logger, applies the Harmony patches in its
 * own assembly and registers its DLL's folder with OtherLoader for direct loading.
 */
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using UnityEngine;

namespace Dorlaren.SIG_Sauer_P220
{
	[BepInPlugin("Dorlaren.SIG_Sauer_P220", "SIG_Sauer_P220", "1.0.0")]
	[BepInDependency("com.spacewizard2.otherloader")]
	public class SIG_Sauer_P220Plugin : BaseUnityPlugin
	{
		/// <summary>
		/// Static, hiding the inherited instance Logger, so code without the plugin instance can
		/// log; it is null until Awake runs.
		/// </summary>
		internal new static ManualLogSource Logger;

		private void Awake()
		{
			Logger = base.Logger;
			LoadAssets();
		}

		private void LoadAssets()
		{
			Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Dorlaren.SIG_Sauer_P220");
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Dorlaren.SIG_Sauer_P220", "", "", "p220", "");
		}

		/// <summary>
		/// Folder containing this plugin's DLL, set once when the type initializes.
		/// </summary>
		public static readonly string BasePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	}
}
