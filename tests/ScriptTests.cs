/*
 * Tests that SceneChange loads the listed scene for each dropdown index and none for 14, and that
 * Start moves both the offsetter and the Cube.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
    [Theory]
    [InlineData(0, "Select")]
    [InlineData(12, "かに")]
    [InlineData(13, "Hokuto")]
    [InlineData(14, null)]
    public void SceneChangeLoadsTheOptionsScene(int option, string scene)
    {
        // Reset first, since loadedScene is static and keeps the previous case's value.
        SceneManager.loadedScene = null;
        new GameObject("Menu").AddComponent<SceneMove>().SceneChange(new Dropdown { value = option });
        Assert.Equal(scene, SceneManager.loadedScene);
    }

    [Fact]
    public void StartMovesItselfOnEveryAxisAndTheCubeAlongX()
    {
        var cube = new GameObject("Cube");
        cube.transform.position = new Vector3(1f, 2f, 3f);
        var offsetter = new GameObject("Offsetter").AddComponent<TransformOffsetter>();
        offsetter.transform.position = new Vector3(-1f, 0f, 4f);
        offsetter.SendMessage("Start");
        // Expected: (-1, 0, 4) plus 2 on each axis gives (1, 2, 6), and the Cube's x goes from 1
        // to 4.
        Assert.Equal(new Vector3(1f, 2f, 6f), offsetter.transform.position);
        Assert.Equal(new Vector3(4f, 2f, 3f), cube.transform.position);
    }
}
