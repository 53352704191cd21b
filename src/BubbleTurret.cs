/*
 * Unity component exposing a bubble prefab, a fire point, rate and range floats, and a LayerMask
 * as public fields.
 */
using UnityEngine;

public class BubbleTurret : MonoBehaviour
{
    public GameObject bubblePrefab;
    public Transform firePoint; 
    public float fireRate;
    public float detectionRange;
    public LayerMask citizenLayer;
}
