// A stand-in for the Unity engine, in which a component keeps no state but its transform.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;

namespace UnityEngine;

public static class Extensions
{
	extension(Vector3 vector)
	{
		public float magnitude => vector.Length();
	}

	extension(Quaternion)
	{
		public static Quaternion LookRotation(Vector3 forward) => Quaternion.CreateFromYawPitchRoll(MathF.Atan2(forward.X, forward.Z), -MathF.Asin(forward.Y / forward.Length()), 0);
	}
}

public class Transform
{
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;
	public Vector3 forward => TransformDirection(Vector3.UnitZ);
	public Vector3 TransformDirection(Vector3 direction) => Vector3.Transform(direction, rotation);
}

public class MonoBehaviour
{
	public Transform transform = new();
	/// <summary>
	/// Unlike Unity, which finds an attached component, this stub makes a new one that shares the
	/// caller's transform.
	/// </summary>
	public T GetComponent<T>() where T : MonoBehaviour, new() => new() { transform = transform };
	public void SendMessage(string methodName) => ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
}

public class Camera : MonoBehaviour { public static Camera main; }

public class CharacterController : MonoBehaviour
{
	public void SimpleMove(Vector3 speed) => transform.position += new Vector3(speed.X, 0, speed.Z) * Time.deltaTime;
}

public static class Input
{
	public static Func<string, float> GetAxis;
}

public static class Time
{
	/// <summary>
	/// Fixed, unlike Unity's per-frame value.
	/// </summary>
	public static float deltaTime = 0.5f;
}
