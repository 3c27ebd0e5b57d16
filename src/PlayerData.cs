/*
 * Keeps a first-run flag in PlayerPrefs, which reads true until Clear stores 0.
 */
using UnityEngine;

public class PlayerData : MonoBehaviour
{
	public static bool RunFirstTime
	{
		get
		{
			// A missing key counts as a first run and is saved as 1.
			if (!PlayerPrefs.HasKey("FirstRun"))
			{
				PlayerPrefs.SetInt("FirstRun", 1);
				return true;
			}

			return PlayerPrefs.GetInt("FirstRun") == 1;
		}
		set { PlayerPrefs.SetInt("FirstRun", value ? 1 : 0);}
	}

	void Start()
	{
		if (!PlayerPrefs.HasKey("FirstRun"))
			PlayerPrefs.SetInt("FirstRun", 1);
	}

	public static void Clear()
	{
		RunFirstTime = false;
	}
}
