// Does the Unity engine's part for Rotato: Awake, then one frame per argument (see README).
using System;
using System.Reflection;
using Rewired;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		Rotato rotato = Start();
		foreach(string frame in args)
		{
			int[] held = frame == "-" ? new int[0] : Array.ConvertAll(frame.Split('+'), name => (int)typeof(SoldeVel.Action).GetField(name).GetValue(null));
			RunFrame(rotato, held);
			Console.WriteLine(frame + " " + rotato.transform.rotation);
			if(Application.quitRequested)
			{
				break;
			}
		}
	}

	public static Rotato Start()
	{
		Time.deltaTime = 0.1f;
		Rotato rotato = new Rotato();
		Call(rotato, "Awake");
		return rotato;
	}

	// One frame: player 0 holds these action ids while Update runs, then Time moves on.
	public static void RunFrame(Rotato rotato, params int[] held)
	{
		ReInput.players.GetPlayer(SoldeVel.Player.Player0).SetHeld(held);
		Call(rotato, "Update");
		Time.time += Time.deltaTime;
	}

	// Awake and Update are private, and the engine finds them by name.
	private static void Call(Rotato rotato, string method)
	{
		typeof(Rotato).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(rotato, null);
	}
}
