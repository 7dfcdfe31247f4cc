using UnityEngine;

/// <summary>
/// The detector marker over a star in its band.
/// </summary>
public class UIDetectorLockCtrl : MonoBehaviour
{
    public ParticleSystem particle;

    public void PlayParticle(bool isPlay)
    {
        if (isPlay)
            particle.Play();
        else
            particle.Stop();
    }
}
