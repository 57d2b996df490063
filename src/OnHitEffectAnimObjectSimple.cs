/*
 * Deactivates its object 0.15 seconds after each enable, with no animation handling. The string
 * passed to Invoke must match the private DisableObject method's name.
 */
using UnityEngine;
// ReSharper disable UnusedMember.Local

namespace Character.Enemy.Boss.Effects
{
    // ReSharper disable once InconsistentNaming
    public class OnHitEffectAnimObjectSimple : MonoBehaviour
    {
        private void OnEnable()
        {
            Invoke("DisableObject", 0.15f);
        }
        private void DisableObject()
        {
            gameObject.SetActive(false);
        }
    }
}
