/*
 * Plays one-shot clips through one shared source, which others reach by the static Instance that
 * Awake sets.
 */
using UnityEngine;


public class AudioController : MonoBehaviour
{
    public static AudioController Instance;

    public AudioSource source;

    void Awake()
    {
        // A later Awake on another instance replaces it.
        Instance = this;
    }

    public void Play(AudioClip clip, float volume, float pitch, Vector3 position)
    {
        source.transform.position = position;
        source.pitch = pitch;
        source.PlayOneShot(clip, volume);
    }
}
