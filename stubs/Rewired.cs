// Stand-in for the Rewired input library, with only what src/ calls. No device is read: whoever
// runs the frames (example/, tests/) hands each player the action ids it holds in that frame.
using System.Collections.Generic;

namespace Rewired
{
	public static class ReInput
	{
		public static readonly PlayerHelper players = new PlayerHelper();

		public class PlayerHelper
		{
			private readonly Dictionary<int, Player> playersById = new Dictionary<int, Player>();

			public Player GetPlayer(int playerId)
			{
				if(!playersById.ContainsKey(playerId))
				{
					playersById[playerId] = new Player();
				}
				return playersById[playerId];
			}
		}
	}

	public class Player
	{
		private HashSet<int> held = new HashSet<int>();
		private HashSet<int> heldBefore = new HashSet<int>();

		// Starts a new frame in which exactly these action ids are held.
		public void SetHeld(params int[] actionIds)
		{
			heldBefore = held;
			held = new HashSet<int>(actionIds);
		}

		public bool GetButton(int actionId)
		{
			return held.Contains(actionId);
		}

		public bool GetButtonDown(int actionId)
		{
			return held.Contains(actionId) && !heldBefore.Contains(actionId);
		}
	}
}

namespace Rewired.Dev
{
	public class PlayerIdFieldInfoAttribute : System.Attribute
	{
		public string friendlyName;
	}

	public class ActionIdFieldInfoAttribute : System.Attribute
	{
		public string categoryName;
		public string friendlyName;
	}
}

namespace Rewired.UI
{
}
