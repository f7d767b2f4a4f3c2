// Does the engine's part for the four scripts; the arguments are dropdown option indices.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// Made before any Start call, so a GameObject.Find("Cube") during Start returns it.
var cube = new GameObject("Cube");
var offsetter = new GameObject("Offsetter").AddComponent<TransformOffsetter>();
var sceneMove = new GameObject("Menu").AddComponent<SceneMove>();
MonoBehaviour[] scripts = { offsetter, sceneMove, new GameObject("Tap").AddComponent<TapDetector>(), new GameObject("Hook").AddComponent<StartupHook>() };

// Every script's Start runs before any Update, and SendMessage skips a script without that method.
foreach (var script in scripts) script.SendMessage("Start");
Console.WriteLine($"offsetter: {offsetter.transform.position}, Cube: {cube.transform.position}");

// Holds the left button down through all three Update rounds.
Input.mouseButtons[0] = true;
for (int frame = 0; frame < 3; frame++)
    foreach (var script in scripts) script.SendMessage("Update");

foreach (var option in args)
{
    // Cleared per option, so one that loads nothing prints "no scene" instead of the previous
    // scene.
    SceneManager.loadedScene = null;
    sceneMove.SceneChange(new Dropdown { value = int.Parse(option) });
    Console.WriteLine($"option {option}: {SceneManager.loadedScene ?? "no scene"}");
}
