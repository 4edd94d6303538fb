// Stand-ins for Unity, its Android ads plugin and the Heyzap and Chartboost SDKs.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	public class AndroidJavaObject
	{
		bool loaded;
		public AndroidJavaObject(string className)
		{
		}
		public void Call(string methodName, params object[] args)
		{
			Console.WriteLine("AdMob " + methodName);
			loaded |= methodName == "playintads";
		}
		public T Call<T>(string methodName)
		{
			Call(methodName);
			// Returns whether "playintads" was ever called, cast to T, whereas Unity's
			// AndroidJavaObject returns the Java method's own result.
			return (T)(object)loaded;
		}
	}
	public class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
	public enum KeyCode
	{
		None,
		Escape
	}
	public class Input
	{
		public static KeyCode keyUp;
		public static bool GetKeyUp(KeyCode key)
		{
			return key == keyUp;
		}
	}
}

public class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;
	public static void start(string publisherId, int flags)
	{
	}
}

public class HZInterstitialAd
{
	public static void show(string tag)
	{
		Console.WriteLine("Heyzap interstitial");
	}
}

namespace Chartboost
{
	public class CBBinding
	{
		public static void init(string appId, string appSignature)
		{
		}
		public static void showInterstitial(string location)
		{
			Console.WriteLine("Chartboost interstitial " + location);
		}
	}
}
