// Stand-in for the Unity engine, not Unity's code: asset types. Art and fonts are blank
// placeholders; a clip holds its length and no sound.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        public int samples { get; private set; }
        public int frequency { get; private set; }

        public float length
        {
            get { return (float)samples / frequency; }
        }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, frequency = frequency };
        }
    }

    public class TextAsset : Object
    {
        public TextAsset(string text)
        {
            this.text = text;
        }

        public string text { get; private set; }
    }

    public class Sprite : Object
    {
    }

    public class Texture2D : Object
    {
    }

    public class GUISkin : Object
    {
    }

    public class Font : Object
    {
    }

    public class ScriptableObject : Object
    {
    }
}
