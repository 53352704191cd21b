/*
 * Unity component with one public float, moveSpeed, which is 2 unless a value saved in the
 * Inspector replaces it.
 */
using UnityEngine;

public class GiantBubble : MonoBehaviour
{
    public float moveSpeed = 2f; 
}
