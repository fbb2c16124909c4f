/*
 * Keeps one MenuMusic object alive across scene loads, where a newer instance destroys the older
 * one it finds by name.
 */
using UnityEngine;
using System;

[Serializable]
public class MenuMusicKeeper : MonoBehaviour
{
	public MenuMusicKeeper() {}

	public virtual void Awake()
	{
		GameObject gameObject = GameObject.Find("MenuMusic");
		// The check on this object stops a self-destroy when Find returns it.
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
