using UnityEngine;

public class CameraFacingBillboard : MonoBehaviour
{
	/// <summary>
	/// Empty lifecycle methods still cost a per-frame call.
	/// </summary>
	private void Start ()
    {
	}
	
	private void Update ()
    {
	}
}
