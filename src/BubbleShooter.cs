/*
 * Unity component exposing a prefab, a fire point, rate and range floats, a player LayerMask, two
 * limit Transforms and a move speed.
 */
using UnityEngine;

public class BubbleShooter : MonoBehaviour
{
    public GameObject bubbleProjectilePrefab;
    public Transform firePoint;
    public float fireRate; 
    public float detectionRange;
    public LayerMask playerLayer;  
    public Transform leftLimit, rightLimit; 
    public float moveSpeed; 
}
