// Stand-in for the phone's vibration plugin, a device: it writes how long the phone would vibrate.
using System;

public static class Vibration {
	public static void Vibrate(long milliseconds) {
		Console.WriteLine("vibrate {0} ms", milliseconds);
	}
}
