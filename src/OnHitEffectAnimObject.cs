/*
 * Each time the object is enabled, it sets the Animator's "Index" parameter to one of four random
 * values to choose a hit-effect variant. After 0.3 seconds it resets the index to zero and
 * deactivates itself, so the object can be enabled again.
 */
using UnityEngine;
// ReSharper disable UnusedMember.Local

namespace Character.Enemy.Boss.Effects
{
    // ReSharper disable once InconsistentNaming
    public class OnHitEffectAnimObject : MonoBehaviour
    {
        private Animator _anim;

        private readonly int _animIndex = Animator.StringToHash("Index");

        private void Awake()
        {
            _anim = GetComponent<Animator>();
        }
        private void OnEnable()
        {
            if (_anim == null)
                _anim = GetComponent<Animator>();

            if (_anim.isInitialized == true)
            {
                // Integer Range excludes its upper bound, so the index is 1 to 4, and 0 is the
                // value DisableObject restores.
                _anim.SetInteger(_animIndex, Random.Range(1, 5));
            }
            Invoke("DisableObject", 0.3f);
        }
        private void DisableObject()
        {
            if (_anim.isInitialized == true)
                _anim.SetInteger(_animIndex, 0);
            gameObject.SetActive(false);
        }
    }
}
