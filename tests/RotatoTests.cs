// Time and the players are static, so all tests share this class.
using System;
using System.IO;
using UnityEngine;
using Vo;
using Xunit;
using Action = SoldeVel.Action;

/// <summary>
/// Drives Rotato through Program.Start and RunFrame, then checks transform.rotation, the quit flag
/// and the console log after chosen frames. Time, the input players and Application.quitRequested
/// are static, so every test begins with Program.Start and clears the flag it reads.
/// </summary>
public class RotatoTests
{
	[Fact]
	public void TumblesFromTheRollWithNoButtonHeld()
	{
		Rotato rotato = Program.Start();
		Program.RunFrame(rotato);
		Quaternion first = rotato.transform.rotation;
		Program.RunFrame(rotato);
		// A z above 0.99 means the rotation is close to a half turn about the z axis.
		Assert.True(Math.Abs(first.z) > 0.99f);
		Assert.NotEqual(first, rotato.transform.rotation);
	}

	// From the 180-degree roll, one frame leaves rotation.y near sin(pitch / 2) and
	// rotation.x near -sin(yaw / 2); at the default speeds a button moves ten times the waves.
	[Theory]
	[InlineData(-1, 0, Action.Menu_Up)]
	[InlineData(1, 0, Action.Menu_Down)]
	[InlineData(-1, 0, Action.Menu_Up, Action.Menu_Down)]
	[InlineData(0, 1, Action.Menu_Right)]
	[InlineData(0, -1, Action.Menu_Left)]
	[InlineData(0, 1, Action.Menu_Right, Action.Menu_Left)]
	[InlineData(0, 0, Action.Select)]
	public void ButtonsSteerPitchAndYaw(int pitchSign, int yawSign, params int[] held)
	{
		Rotato rotato = Program.Start();
		Program.RunFrame(rotato, held);
		Quaternion rotation = rotato.transform.rotation;
		// Rounding to one decimal drops the smaller wave part, so with Select alone both signs
		// come out 0.
		Assert.Equal(pitchSign, Math.Sign(Math.Round(rotation.y, 1)));
		Assert.Equal(yawSign, -Math.Sign(Math.Round(rotation.x, 1)));
	}

	[Fact]
	public void QuitsOnceWhenCancelGoesDown()
	{
		Rotato rotato = Program.Start();
		StringWriter log = new StringWriter();
		// This is redirected before the frames so that Debug.Log output from the Cancel frame
		// lands in log.
		Console.SetOut(log);
		Application.quitRequested = false;
		Program.RunFrame(rotato, Action.Select, Action.Menu, Action.Scroll, Action.Menu_Up, Action.Menu_Down, Action.Menu_Left, Action.Menu_Right);
		Assert.False(Application.quitRequested);
		Program.RunFrame(rotato, Action.Cancel);
		Assert.True(Application.quitRequested);
		Assert.Equal("Quit", log.ToString().Trim());
		Application.quitRequested = false;
		// Cancel was already held last frame, so GetButtonDown is false and no second quit
		// follows.
		Program.RunFrame(rotato, Action.Cancel);
		Assert.False(Application.quitRequested);
	}

	[Fact]
	public void SinWaveMapsSineIntoZeroToOne()
	{
		Assert.Equal(0.5, VoHelp.SinWave(0), 5);
		Assert.Equal(1, VoHelp.SinWave((float)Math.PI / 2), 5);
		Assert.Equal(0, VoHelp.SinWave((float)-Math.PI / 2), 5);
	}
}
