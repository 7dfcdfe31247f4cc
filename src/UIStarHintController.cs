using UnityEngine;

/// <summary>
/// The hint marker over a locked star, playing or stopping its particles.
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
