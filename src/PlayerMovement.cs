/*
 * Unity component holding move and jump floats, a facing flag, a projectile prefab and a fire
 * point Transform.
 */
using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    public float moveSpeed;
    public float jumpForce; 
    public bool isFacingRight; 
    public GameObject projectilePrefab; 
    public Transform firePoint;
}
