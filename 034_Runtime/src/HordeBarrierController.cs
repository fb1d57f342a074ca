using UnityEngine;

/// <summary>A door that holds the horde back while its object is active.</summary>
public class HordeBarrierController : MonoBehaviour
{
}
