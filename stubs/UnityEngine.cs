// Stand-in for the Unity engine: starts the script as a scene load does and presses the buttons named on standard input.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }

    class Engine
    {
        static void Main()
        {
            var script = new MediationADS();
            var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            string line = "Start";
            do
                typeof(MediationADS).GetMethod(line, flags)?.Invoke(script, null);
            while ((line = Console.ReadLine()) != null);
        }
    }
}
