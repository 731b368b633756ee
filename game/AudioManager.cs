using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Songs and sound effects by id. Clips are loaded from Resources under their id; the audio
/// sources live on one object that survives scene loads. Volumes come from the options. Fades and
/// the end of each sound are followed in Update, which GameManager calls once a frame.
/// </summary>
public class AudioManager
{
    /// <summary>
    /// What PlayMusic was last asked to play; the id is the name given, a song or a playlist.
    /// </summary>
    public class PlaylistDef
    {
        public string Id;

        public PlaylistDef(string id)
        {
            Id = id;
        }
    }

    private class SoundPlaying
    {
        public string Id;
        public AudioSource Source;
        public bool OwnSource;          // taken from the pool, not given by the caller
        public float BaseVolume = 1f;   // volume of the caller's source before the sfx volume
        public bool Paused;
        public bool NoClip;             // nothing to play: it ends on the next update unless it loops
        public bool Loop;
        public float FadeTime;          // > 0 while fading out to stop
        public float FadeLeft;
        public GameManager.GameManagerEvent OnFinished;
    }

    private const float MUSIC_FADE_TIME = 1f;
    private const string FOOTSTEP_PREFIX = "FOOTSTEP_";

    private GameObject root = null;
    private AudioSource musicSource = null;
    private List<AudioSource> freeSources = new List<AudioSource>();
    private List<SoundPlaying> sounds = new List<SoundPlaying>();
    private HashSet<string> missingClips = new HashSet<string>();

    private float sfxVolume = 1f;
    private float musicVolume = 1f;

    // Music
    private PlaylistDef currentPlaylist = null;
    private string currentSongName = null;
    private float musicFade = 1f;         // multiplier on the music volume
    private float musicFadeSpeed = 0f;    // per second; < 0 fading out, > 0 fading in
    private bool pauseAfterFade = false;
    private bool stopAfterFade = false;
    private string nextSong = null;       // started when the current one has faded out
    private bool nextSongLoop = false;
    private bool musicPaused = false;

    public void Initialize()
    {
        root = new GameObject("AudioManager");
        Object.DontDestroyOnLoad(root);
        musicSource = root.AddComponent<AudioSource>();

        sfxVolume = GameManager.Instance.Options.SfxVolume;
        musicVolume = GameManager.Instance.Options.MusicVolume;
        applyMusicVolume();
    }

    #region MUSIC

    public PlaylistDef CurrentPlaylistDef
    {
        get { return currentPlaylist; }
    }

    public string CurrentSongName
    {
        get { return currentSongName; }
    }

    public bool IsPlayingMusic
    {
        get { return musicSource != null && musicSource.isPlaying; }
    }

    /// <summary>
    /// The song playing now fades out first; asking again for the song already playing keeps it.
    /// </summary>
    public void PlayMusic(string name, bool loop)
    {
        if (name == currentSongName && musicSource.isPlaying && !stopAfterFade && !pauseAfterFade)
        {
            musicSource.loop = loop;
            return;
        }

        if (musicSource.isPlaying)
        {
            nextSong = name;
            nextSongLoop = loop;
            pauseAfterFade = false;
            stopAfterFade = true;
            musicFadeSpeed = -1f / MUSIC_FADE_TIME;
        }
        else
        {
            startSong(name, loop, false);
        }
    }

    public void PlayMusicInmediate(string name, bool loop)
    {
        musicSource.Stop();
        startSong(name, loop, true);
    }

    public void PauseMusic(bool immediate)
    {
        if (!musicSource.isPlaying) return;

        nextSong = null;
        if (immediate)
        {
            musicSource.Pause();
            musicPaused = true;
            musicFadeSpeed = 0f;
        }
        else
        {
            stopAfterFade = false;
            pauseAfterFade = true;
            musicFadeSpeed = -1f / MUSIC_FADE_TIME;
        }
    }

    /// <summary>
    /// Continues the paused song, or plays it again from the start when restart is set.
    /// </summary>
    public void ResumeMusic(bool immediate, bool restart)
    {
        if (currentSongName == null) return;

        pauseAfterFade = false;
        stopAfterFade = false;
        nextSong = null;

        if (restart || !musicPaused)
        {
            musicSource.Stop();
            startSong(currentSongName, musicSource.loop, immediate);
            return;
        }

        musicPaused = false;
        musicSource.UnPause();
        fadeMusicIn(immediate);
    }

    public void StopSong(float fadeTime)
    {
        nextSong = null;
        pauseAfterFade = false;
        if (fadeTime <= 0f || !musicSource.isPlaying)
        {
            stopMusic();
        }
        else
        {
            stopAfterFade = true;
            musicFadeSpeed = -1f / fadeTime;
        }
    }

    private void startSong(string name, bool loop, bool immediate)
    {
        currentPlaylist = new PlaylistDef(name);
        currentSongName = name;
        musicPaused = false;
        stopAfterFade = false;
        pauseAfterFade = false;

        musicSource.clip = loadClip(name);
        musicSource.loop = loop;
        fadeMusicIn(immediate);
        if (musicSource.clip != null) musicSource.Play();
    }

    private void fadeMusicIn(bool immediate)
    {
        musicFade = immediate ? 1f : 0f;
        musicFadeSpeed = immediate ? 0f : 1f / MUSIC_FADE_TIME;
        applyMusicVolume();
    }

    private void stopMusic()
    {
        musicSource.Stop();
        musicSource.clip = null;
        currentPlaylist = null;
        currentSongName = null;
        musicPaused = false;
        stopAfterFade = false;
        musicFadeSpeed = 0f;
    }

    private void updateMusic(float dt)
    {
        if (musicFadeSpeed == 0f) return;

        musicFade = Mathf.Clamp01(musicFade + musicFadeSpeed * dt);
        applyMusicVolume();

        if (musicFadeSpeed > 0f && musicFade >= 1f)
        {
            musicFadeSpeed = 0f;
        }
        else if (musicFadeSpeed < 0f && musicFade <= 0f)
        {
            musicFadeSpeed = 0f;
            if (pauseAfterFade)
            {
                pauseAfterFade = false;
                musicSource.Pause();
                musicPaused = true;
            }
            else if (stopAfterFade)
            {
                string song = nextSong;
                stopMusic();
                nextSong = null;
                if (song != null) startSong(song, nextSongLoop, false);
            }
        }
    }

    private void applyMusicVolume()
    {
        musicSource.volume = musicVolume * musicFade;
    }

    public void UpdateMusicVolume(float volume)
    {
        musicVolume = volume;
        applyMusicVolume();
    }

    #endregion

    #region SFX

    /// <summary>
    /// Plays the clip given, or the one stored under the id, on the source given or on one of the
    /// manager's own. onFinished runs when the sound ends (a looping sound only ends when stopped
    /// by a fade); a sound with no clip ends on the next update.
    /// </summary>
    public void PlaySfx(string id, AudioClip clip = null, AudioSource source = null, bool loop = false, GameManager.GameManagerEvent onFinished = null)
    {
        SoundPlaying s = new SoundPlaying();
        s.Id = id;
        s.Loop = loop;
        s.OnFinished = onFinished;

        // A source given again cuts the sound it was playing, which ends there.
        if (source != null) endSoundsOn(source);

        if (clip == null) clip = loadClip(id);

        if (clip == null)
        {
            s.NoClip = true;
            sounds.Add(s);
            return;
        }

        if (source != null)
        {
            s.Source = source;
            s.BaseVolume = source.volume;
        }
        else
        {
            s.Source = takeSource();
            s.OwnSource = true;
        }

        s.Source.clip = clip;
        s.Source.loop = loop;
        s.Source.volume = s.BaseVolume * sfxVolume;
        s.Source.Play();
        sounds.Add(s);
    }

    /// <summary>
    /// Stops every sound playing under the id, fading it out over fadeDuration seconds. Stopped
    /// sounds do not call their onFinished.
    /// </summary>
    public void StopSfx(string id, float fadeDuration)
    {
        for (int i = sounds.Count - 1; i >= 0; i--)
        {
            SoundPlaying s = sounds[i];
            if (s.Id != id) continue;

            if (fadeDuration <= 0f || s.NoClip || !s.Source)
            {
                release(i);
            }
            else if (s.FadeTime <= 0f)
            {
                s.FadeTime = fadeDuration;
                s.FadeLeft = fadeDuration;
            }
        }
    }

    public AudioSource GetPlayingSfx(string id)
    {
        foreach (SoundPlaying s in sounds)
        {
            if (s.Id == id && !s.NoClip && s.Source && (s.Source.isPlaying || s.Paused))
                return s.Source;
        }
        return null;
    }

    /// <summary>
    /// Steps sound from the clip "FOOTSTEP_&lt;floor material&gt;", on the walker's own source when it
    /// has one.
    /// </summary>
    public void PlayFootstep(CharacterMovement who, string floorMaterial)
    {
        AudioSource source = (who != null) ? who.GetComponent<AudioSource>() : null;
        PlaySfx(FOOTSTEP_PREFIX + floorMaterial.ToUpper(), null, source, false, null);
    }

    public void UpdateSfxVolume(float volume)
    {
        sfxVolume = volume;
        foreach (SoundPlaying s in sounds)
        {
            if (s.Source && s.FadeTime <= 0f) s.Source.volume = s.BaseVolume * sfxVolume;
        }
    }

    /// <summary>
    /// Game pause: every sound effect stops where it is; the music goes on.
    /// </summary>
    public void PauseSounds()
    {
        foreach (SoundPlaying s in sounds)
        {
            if (s.Source && s.Source.isPlaying)
            {
                s.Source.Pause();
                s.Paused = true;
            }
        }
    }

    public void ResumeSounds()
    {
        foreach (SoundPlaying s in sounds)
        {
            if (s.Paused)
            {
                s.Paused = false;
                if (s.Source) s.Source.UnPause();
            }
        }
    }

    /// <summary>
    /// Drops the sounds left paused, when the game is left from the pause menu.
    /// </summary>
    public void CleanPausedSounds()
    {
        for (int i = sounds.Count - 1; i >= 0; i--)
        {
            if (sounds[i].Paused) release(i);
        }
    }

    private void updateSounds(float dt)
    {
        List<GameManager.GameManagerEvent> finished = null;

        for (int i = sounds.Count - 1; i >= 0; i--)
        {
            SoundPlaying s = sounds[i];

            if (s.NoClip)
            {
                if (s.Loop) continue;
                if (finished == null) finished = new List<GameManager.GameManagerEvent>();
                finished.Add(s.OnFinished);
                sounds.RemoveAt(i);
                continue;
            }

            // The caller's source went with its scene.
            if (!s.Source)
            {
                sounds.RemoveAt(i);
                continue;
            }

            if (s.Paused) continue;

            if (s.FadeTime > 0f)
            {
                s.FadeLeft -= dt;
                if (s.FadeLeft <= 0f)
                {
                    release(i);
                    continue;
                }
                s.Source.volume = s.BaseVolume * sfxVolume * (s.FadeLeft / s.FadeTime);
            }

            if (!s.Source.isPlaying)
            {
                if (finished == null) finished = new List<GameManager.GameManagerEvent>();
                finished.Add(s.OnFinished);
                release(i);
            }
        }

        // Run after the list is settled: a handler may play or stop other sounds.
        if (finished != null)
        {
            for (int i = finished.Count - 1; i >= 0; i--)
            {
                if (finished[i] != null) finished[i]();
            }
        }
    }

    private void endSoundsOn(AudioSource source)
    {
        List<GameManager.GameManagerEvent> finished = new List<GameManager.GameManagerEvent>();
        for (int i = sounds.Count - 1; i >= 0; i--)
        {
            if (sounds[i].Source == source)
            {
                finished.Add(sounds[i].OnFinished);
                release(i);
            }
        }
        foreach (GameManager.GameManagerEvent f in finished)
        {
            if (f != null) f();
        }
    }

    private AudioSource takeSource()
    {
        if (freeSources.Count > 0)
        {
            AudioSource src = freeSources[freeSources.Count - 1];
            freeSources.RemoveAt(freeSources.Count - 1);
            return src;
        }
        return root.AddComponent<AudioSource>();
    }

    private void release(int index)
    {
        SoundPlaying s = sounds[index];
        sounds.RemoveAt(index);

        if (s.Source)
        {
            s.Source.Stop();
            if (s.OwnSource)
            {
                s.Source.clip = null;
                freeSources.Add(s.Source);
            }
            else
            {
                s.Source.volume = s.BaseVolume;
            }
        }
    }

    #endregion

    private AudioClip loadClip(string id)
    {
        if (string.IsNullOrEmpty(id)) return null;

        AudioClip clip = Resources.Load<AudioClip>(id);
        if (clip == null && missingClips.Add(id))
        {
            Debug.LogWarning("Audio: no clip for " + id);
        }
        return clip;
    }

    /// <summary>
    /// Audio keeps its own time, so fades go on while the game is paused.
    /// </summary>
    public void Update()
    {
        float dt = Time.unscaledDeltaTime;
        updateMusic(dt);
        updateSounds(dt);
    }
}
