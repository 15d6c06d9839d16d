// Plain stand-ins for the Unity engine and ConsoliAds (shows no ad).
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class GameObject
	{
		/// <summary>
		/// Takes any string, unlike Unity, which rejects undefined tags.
		/// </summary>
		public string tag;
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}
	public class Transform { public GameObject gameObject; }
	public class Collider { public Transform transform; }
	public static class AudioListener { public static float volume = 1; }
	public static class Time { public static float timeScale = 1; }
}

public class ConsoliAds
{
	public static ConsoliAds Instance = new();
	public void ShowInterstitial(int id) { System.Console.WriteLine("interstitial " + id); }
}
