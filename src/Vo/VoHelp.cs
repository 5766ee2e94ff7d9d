using System;

namespace Vo
{
	public static class VoHelp
	{
		// A sine wave of t mapped into 0..1: 0.5 at 0, 1 at pi/2, 0 at -pi/2.
		public static float SinWave(float t)
		{
			return (float)Math.Sin(t) * 0.5f + 0.5f;
		}
	}
}
