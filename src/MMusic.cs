/*
 * Keeps one music object per GameObject name alive across scene loads: the first to wake with a
 * name registers in the static table and survives loading, while later ones with that name stop
 * and destroy themselves. The static volume applies to every registered source, and stop and
 * stopAll read the table, which is null until some instance wakes.
 */
using UnityEngine;
using System.Collections;

public class MMusic : MonoBehaviour
{
    public static Hashtable musics;

    private static float _volume = 1f;

    public static float volume
    {
        get { return _volume; }
        set
        {
            _volume = value;
            if (musics != null)
            {
                foreach (MMusic music in musics.Values)
                {
                    music.GetComponent<AudioSource>().volume = _volume;
                }
            }
        }
    }

    void Awake()
    {
        if (null == musics)
        {
            musics = new Hashtable();
        }

        GetComponent<AudioSource>().volume = _volume;
        if (!musics.ContainsKey(name))
        {
            musics.Add(name, this);
            DontDestroyOnLoad(this);
        }
        else
        {
            // Destroy takes effect only at the end of the frame, so the duplicate is silenced at
            // once.
            GetComponent<AudioSource>().Stop();
            Destroy(gameObject);
        }



    }

    public void play()
    {
        GetComponent<AudioSource>().Play();
    }

    public static void stop(string name)
    {
        foreach (MMusic m in musics.Values)
        {
            if (m.gameObject.name == name)
            {
                m.GetComponent<AudioSource>().Stop();
                return;
            }
        }
    }

    public static void stopAll()
    {
        foreach (MMusic m in musics.Values)
        {
            m.GetComponent<AudioSource>().Stop();
        }
    }

}
