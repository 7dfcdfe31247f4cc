using UnityEngine;

/// <summary>
/// The hint marker over a locked star.
/// </summary>
public class UIStarHintController : MonoBehaviour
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
