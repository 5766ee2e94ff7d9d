/*
 * Spins the object every frame by accumulating three angles from a randomly phased VoHelp.SinWave
 * wobble plus a push from player 0's menu buttons, scaled by rotSpeed and frame time; Cancel
 * quits.
 */
using UnityEngine;
using Rewired;
using Vo;

public class Rotato : MonoBehaviour
{
	public float rotSpeed = 10f;
	public float addSpeed = 10f;
	private Vector3 offset;
	private Vector3 atAngle;

	void Awake()
	{
		atAngle = new Vector3(0, 0, 180);
		// Random per-axis phases keep several instances from wobbling in step.
		offset.x = UnityEngine.Random.Range(0f, 100f);
		offset.y = UnityEngine.Random.Range(0f, 100f);
		offset.z = UnityEngine.Random.Range(0f, 100f);
	}

	void Update()
	{
		Player player = ReInput.players.GetPlayer(SoldeVel.Player.Player0);
		Vector3 added = new Vector3(
			VoHelp.SinWave(Time.time + offset.x) * 2 - 1,
			VoHelp.SinWave(Time.time + offset.y) * 2 - 1,
			VoHelp.SinWave(Time.time + offset.z) * 2 - 1
		);

		// With else-if, Menu_Up wins when both vertical buttons are held, and Menu_Right over Menu_Left.
		if(player.GetButton(SoldeVel.Action.Menu_Up))
		{
			added.y -= addSpeed;
		}
		else if(player.GetButton(SoldeVel.Action.Menu_Down))
		{
			added.y += addSpeed;
		}


		if(player.GetButton(SoldeVel.Action.Menu_Right))
		{
			added.x += addSpeed;
		}
		else if(player.GetButton(SoldeVel.Action.Menu_Left))
		{
			added.x -= addSpeed;
		}
		atAngle += added * rotSpeed * Time.deltaTime;
		// The y angle turns about Vector3.right and the x angle about Vector3.up, so vertical
		// buttons pitch and horizontal ones yaw; with the default speeds, holding Right adds about
		// 100 degrees per second.
		transform.rotation = Quaternion.AngleAxis(atAngle.z, Vector3.forward) * Quaternion.AngleAxis(atAngle.y, Vector3.right) * Quaternion.AngleAxis(atAngle.x, Vector3.up);
		
		
		if(player.GetButtonDown(SoldeVel.Action.Cancel))
		{
			Debug.Log("Quit");
			Application.Quit();
		}
	}
}
