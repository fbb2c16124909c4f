/*
 * Keeps one GameMusic object alive across scene loads, where a newer instance destroys the older
 * one it finds by name.
 */
using UnityEngine;
using System;

[Serializable]
public class GameMusicKeeper : MonoBehaviour
{
	public GameMusicKeeper() {}

	public virtual void Awake()
	{
		GameObject gameObject = GameObject.Find("GameMusic");
		// Find may return this object itself, and then nothing is destroyed.
		if (gameObject && gameObject != this.gameObject)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
		UnityEngine.Object.DontDestroyOnLoad(this.gameObject);
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
