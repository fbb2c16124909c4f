/*
 * Logs the name of each object that collides with this one.
 */
using UnityEngine;
using System;

[Serializable]
public class RoadCollisionDetection : MonoBehaviour
{
	public RoadCollisionDetection() {}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnCollisonEnter(Collision col)
	{
		Debug.Log("Collider Name: " + col.gameObject.name);
	}

	/// <summary>
	/// Unity calls this handler by name on a collision, and it passes the collision to
	/// OnCollisonEnter for logging.
	/// </summary>
	public virtual void OnCollisionEnter(Collision col)
	{
		OnCollisonEnter(col);
	}

	public virtual void Main()
	{
	}
}
