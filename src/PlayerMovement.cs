/*
 * Steers a character from input: horizontal input turns it gradually, and vertical input moves it
 * along its facing.
 */
using UnityEngine;

public partial class PlayerMovement : MonoBehaviour
{
	private CharacterController characterController;

	private void Start ()
    {
        characterController = GetComponent<CharacterController>();
	}

    private void Update()
    {
        Vector3 directionVector = new Vector3(Input.GetAxis("Horizontal"), 0, 0);
        Vector3 facingDirection = transform.TransformDirection(directionVector);

        if (facingDirection.magnitude > 0.1f)
        {
            Quaternion newRotation = Quaternion.LookRotation(facingDirection);
            // The target points 90 degrees to the side while input is held, so the character keeps
            // turning at about deltaTime of the remaining angle per frame.
            transform.rotation = Quaternion.Slerp(transform.rotation, newRotation, Time.deltaTime * 1f);
        }

        // SimpleMove takes a speed per second and adds gravity itself, so full input moves the
        // character 12 units per second.
        characterController.SimpleMove(transform.forward * Input.GetAxis("Vertical") * 12f);
    }
}
