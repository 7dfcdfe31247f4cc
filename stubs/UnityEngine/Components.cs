// Stand-in for the Unity engine, not Unity's code: audio, animator, particle and 2D physics
// components, holding state only; nothing is heard, drawn or simulated.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Time runs on while playing, one fixed step at a time, and the clip stops at its end.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;

        private bool playing;
        private float position;

        public bool isPlaying
        {
            get { return playing; }
        }

        public float time
        {
            get { return position; }
            set { position = value; }
        }

        public int timeSamples
        {
            get { return null == clip ? 0 : (int)(position * clip.frequency); }
            set { position = null == clip ? 0 : (float)value / clip.frequency; }
        }

        public void Play()
        {
            playing = null != clip;
        }

        public void Pause()
        {
            playing = false;
        }

        public void Stop()
        {
            playing = false;
            position = 0;
        }

        /// <summary>
        /// There is no sound here: the clip's name is printed.
        /// </summary>
        public void PlayOneShot(AudioClip oneShot)
        {
            Console.WriteLine("Sound: " + oneShot.name);
        }

        internal void Advance(float seconds)
        {
            if (!playing)
                return;
            position += seconds;
            if (position >= clip.length)
                Stop();
        }
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.TryGetValue(name, out bool value) && value;
        }

        /// <summary>
        /// No state machine runs here, so there is nothing to evaluate.
        /// </summary>
        public void Update(float deltaTime)
        {
        }
    }

    /// <summary>
    /// time counts the seconds since Play; Stop resets it.
    /// </summary>
    public class ParticleSystem : Component
    {
        private bool playing;

        public float time { get; private set; }

        public bool isPlaying
        {
            get { return playing; }
        }

        public void Play()
        {
            playing = true;
        }

        public void Stop()
        {
            playing = false;
            time = 0;
        }

        internal void Advance(float seconds)
        {
            if (playing)
                time += seconds;
        }
    }

    public class Rigidbody2D : Component
    {
    }

    public class Joint2D : Behaviour
    {
        public Rigidbody2D connectedBody;
    }

    public class AnchoredJoint2D : Joint2D
    {
        public Vector2 anchor;
        public Vector2 connectedAnchor;
    }

    public class HingeJoint2D : AnchoredJoint2D
    {
    }
}
