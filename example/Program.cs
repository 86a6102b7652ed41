// Plays the engine's part: builds the scene, sends Awake, Start and LateUpdate, and prints where the map icon is.
using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        GameObject player = new GameObject();
        player.AddComponent<playercontroller>().SendMessage("Awake");
        CheckMapobject check = new GameObject().AddComponent<CheckMapobject>();
        check.Iconobj = new GameObject();
        check.SendMessage("Start");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] xyz = line.Split(' ');
            player.transform.position = new Vector3(float.Parse(xyz[0]), float.Parse(xyz[1]), float.Parse(xyz[2]));
            check.SendMessage("LateUpdate");
            Vector3 icon = check.Iconobj.transform.position;
            Console.WriteLine(icon.x + " " + icon.y + " " + icon.z);
        }
    }
}
