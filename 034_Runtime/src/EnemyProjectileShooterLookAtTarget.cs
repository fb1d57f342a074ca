/*
 * Unity component with no logic, only public inspector fields: a shooter, a speed and a transform.
 */
using Unity.Mathematics;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class EnemyProjectileShooterLookAtTarget : MonoBehaviour
{
    public EnemyProjectileShooter projectileShooter;

    public float lookAtTargetSpeed;

    public Transform rotationTransform;
}
