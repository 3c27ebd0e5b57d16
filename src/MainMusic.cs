/*
 * Keeps one music AudioSource alive across scene loads. A later instance copies its clip to the
 * kept one, applies its own playOnAwake there, and destroys itself.
 */
using UnityEngine;
using System;

public class MainMusic : MonoBehaviour
{
	private AudioSource source;
	public bool playOnAwake;

	private static Action _play;
	private static Action _stop;
	private static Action<float> _setVolume;

	private static MainMusic me;

	/// <summary>
	/// Guards against running Awake twice, since Init calls it directly.
	/// </summary>
	bool loaded = false;

	public void Init()
	{
		Awake();
	}

	void Awake()
	{
		if (loaded)
			return;

		source = GetComponent<AudioSource>();

		if (me != null)
		{
			if (me.source.clip != source.clip)
				me.source.clip = source.clip;

			if (playOnAwake)
				Play();
			else
				Stop();

			Destroy(gameObject);
			loaded = true;

			return;
		}
		
		DontDestroyOnLoad(this);
		me = this;

		InitDelegates();

		// Pushes the stored volume into the newly bound AudioSource.
		Volume = Volume;
		if (playOnAwake)
			Play();
		else
			Stop();
		
		loaded = true;
	}

	/// <summary>
	/// These static calls need a first instance to have run Awake, because Awake binds the
	/// delegates.
	/// </summary>
	public static void Play()
	{
		_play();
	}

	public static void Stop()
	{
		_stop();
	}

	public static float Volume
	{
		get { return StaticData.Music; }
		set 
		{
			StaticData.Music = value;

			_setVolume(value);
		}
	}

	private void InitDelegates()
	{
		_play = delegate() { source.Play(); };
		_stop = delegate() { source.Stop(); };
		_setVolume = delegate(float vol) { source.volume = vol; };
	}
}
