/*
 * Plays named clips from StaticData.Audio through child AudioSources owned by one global instance,
 * set in Awake and cleared in OnDestroy. Play uses the first idle source; when all are busy it
 * takes a random one, cutting off its sound. The static Play calls do nothing without an instance,
 * and the one-argument form uses StaticData.Sound as volume.
 */
using UnityEngine;
using System;

public class Sounder : MonoBehaviour
{

    static Sounder me;

    AudioSource[] sources;

    public int SourcesCount = 5;

    void Awake()
    {
        me = this;
        // The sources are made here, not in Start, so they are ready before any other script's
        // Start can play a sound.
        Refresh();
    }

    void OnDestroy()
    {
        me = null;
    }

    [ContextMenu("Refresh")]
    public void Refresh()
    {
        // Rebuilds only when the child count differs from SourcesCount, and then removes every
        // child, not just sources; otherwise it reuses the AudioSources already under this object.
        if (transform.childCount != SourcesCount)
        {

            // Going backwards keeps the remaining indices valid as DestroyImmediate removes each
            // child at once.
            for (int i = transform.childCount - 1; i >= 0; i--)
            {
                DestroyImmediate(transform.GetChild(i).gameObject);
            }
            sources = new AudioSource[SourcesCount];
            for (int i = 0; i < SourcesCount; i++)
            {
                GameObject go = new GameObject("Source" + (i + 1).ToString());
                go.transform.parent = transform;
                go.transform.localPosition = Vector3.zero;
                sources[i] = go.AddComponent<AudioSource>();
                sources[i].playOnAwake = false;
                sources[i].loop = false;
            }
        }
        else
        {
            sources = GetComponentsInChildren<AudioSource>();
        }
    }

    public static void Play(string name)
    {
        Play(name, StaticData.Sound);
    }

    public static void Play(string name, float volume)
    {
        if (null == me) return;

        var clip = StaticData.Audio[name];

        foreach (var a in me.sources)
        {
            if (!a.isPlaying)
            {
                a.clip = clip;
                a.volume = volume;
                a.Play();
                return;
            }
        }

        // Integer Random.Range excludes the maximum, so any index from 0 to Length - 1 can be
        // picked.
        AudioSource source = me.sources[UnityEngine.Random.Range(0, me.sources.Length)];

        source.clip = clip;
        source.volume = volume;
        source.Play();
    }

    public bool IsPlaying(string name)
    {
        var clip = StaticData.Audio[name];
        foreach (var a in sources)
        {
            if (a.clip == clip && a.isPlaying)
                return true;
        }
        return false;
    }

    public void PlayButtonSound()
    {
        Play("BtnDown");
    }
}
