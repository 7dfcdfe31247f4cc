using UnityEngine;

namespace SolvoVik.Utilities
{
    public static class FixUnityAnimatorBug
    {
        /// <summary>
        /// Evaluates the animator once at zero time, so a screen just shown does not draw its
        /// default pose for a frame.
        /// </summary>
        public static void SkipAnimatorFirstFrame(Animator animator)
        {
            if (null != animator)
                animator.Update(0);
        }
    }
}
