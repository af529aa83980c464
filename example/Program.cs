// Does the engine's part: sends a controlHub each message read from standard input and prints its state.
using System;
using UnityEngine;
using static System.Reflection.BindingFlags;

class Program {
    static void Main() {
        var hub = new controlHub();
        string line;
        while ((line = Console.ReadLine()) != null) {
            string[] words = line.Split(' ');
            if (words[0] == "Controls")
                PlayerPrefs.SetInt("Controls", int.Parse(words[1]));
            else if (words[0] == "Tilt")
                Input.acceleration.x = float.Parse(words[1]);
            else
                typeof(controlHub).GetMethod(words[0], Instance | Public | NonPublic)
                    .Invoke(hub, words.Length > 1 ? new object[] { int.Parse(words[1]) } : null);
            Console.WriteLine($"{hub.Vertical} {hub.Horizontal} {hub.reverse} {hub.rearBrakeOn}");
        }
    }
}
