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
		// Random phase per axis, so each axis follows its own wave and separate instances don't
		// tumble in sync.
		offset.x = UnityEngine.Random.Range(0f, 100f);
		offset.y = UnityEngine.Random.Range(0f, 100f);
		offset.z = UnityEngine.Random.Range(0f, 100f);
	}

	void Update()
	{
		Player player = ReInput.players.GetPlayer(0);
		Vector3 added = new Vector3(
			VoHelp.SinWave(Time.time + offset.x) * 2 - 1,
			VoHelp.SinWave(Time.time + offset.y) * 2 - 1,
			VoHelp.SinWave(Time.time + offset.z) * 2 - 1
		);

		// With else-if, button 6 wins when both vertical buttons are held, and 7 wins over 8.
		if(player.GetButton(6))
		{
			added.y -= addSpeed;
		}
		else if(player.GetButton(9))
		{
			added.y +=  addSpeed; ;
		}


		if(player.GetButton(7))
		{
			added.x +=  addSpeed;
		}
		else if(player.GetButton(8))
		{
			added.x -=  addSpeed;
		}
		atAngle += added * rotSpeed * Time.deltaTime;
		// Order matters: yaw about up applies first, then pitch about right, then roll about
		// forward.
		transform.rotation = Quaternion.AngleAxis(atAngle.z, Vector3.forward) * Quaternion.AngleAxis(atAngle.y, Vector3.right) * Quaternion.AngleAxis(atAngle.x, Vector3.up);
		
		
		if( player.GetButtonDown(3) )
		{
			Debug.Log("Quit");
			Application.Quit();
		}
	}
}
