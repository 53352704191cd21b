/*
 * Unity component exposing an attack prefab, a player Transform, and range and cooldown floats as
 * public fields.
 */
using UnityEngine;

public class PlayerAttack : MonoBehaviour
{
    public GameObject attackPrefab;  
    public Transform playerTransform; 
    public float attackRange;
    public float attackCooldown;
}
