/*
 * Unity component holding a speed, a lifetime and two boolean flags as public fields that can be
 * set in the Inspector.
 */
using UnityEngine;

public class Bullet : MonoBehaviour
{
    public float speed; 
    public float lifetime; 
    public bool isFacingRight;  
    public bool isLookingUp;
}
