// Stand-in for an Android device: the start command. It prints the screen, then reads lines
// ("tap X", "back") until "quit" or the end of input, printing the screen after each.
using System;
using System.Reflection;

namespace AndroidHost
{
	public static class Program
	{
		public static void Main()
		{
			Device device = new Device(Assembly.Load("AutoComponentsDroid"));
			Console.Write(device.Screen());
			string line;
			while ((line = Console.ReadLine()?.Trim()) != null && line != "quit")
				Console.Write(device.Do(line));
		}
	}
}
