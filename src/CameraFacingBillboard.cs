/*
 * Each frame, copies the main camera's rotation so this object always faces the view.
 */
using UnityEngine;

public class CameraFacingBillboard : MonoBehaviour
{
	private void Start ()
    {
	}
	
	private void Update ()
    {
        transform.rotation = Camera.main.transform.rotation;
	}
}
