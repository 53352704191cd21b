/*
 * Unity component that stores a float lifetime and an integer damage as public fields that can be
 * set in the Inspector.
 */
using UnityEngine;

public class BubbleProjectile : MonoBehaviour
{
    public float lifetime; 
    public int damage;
}
