/*
 * Unity component that stores a target Transform, a Vector3 offset and a smoothSpeed float as
 * public fields.
 */
using UnityEngine;

public class CamaraMovement : MonoBehaviour
{
    public Transform target; 
    public Vector3 offset;  
    public float smoothSpeed;   
}
