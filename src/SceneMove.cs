/*
 * Maps the selected option of a UI Dropdown to a scene name and loads that scene. The dropdown's
 * option order must match the case numbers, so reordering or inserting options changes which scene
 * each one opens.
 */
using UnityEngine;
using UnityEngine.UI;

public class SceneMove : MonoBehaviour {

    /// <summary>
    /// value is the zero-based index of the chosen option; picking the third option gives 2 and
    /// loads "mizugame".
    /// </summary>
    public void SceneChange(Dropdown dropdown)
    {
        // Indexes outside 0 to 13 match no case, so nothing loads and the current scene stays.
        switch (dropdown.value)  //選択肢の数で分岐
        {   
            case 0:
                // A name-only LoadScene replaces all loaded scenes; each name must be in the
                // build's scene list.
                UnityEngine.SceneManagement.SceneManager.LoadScene("Select");
                break;
            case 1:
                UnityEngine.SceneManagement.SceneManager.LoadScene("ite");
                break;
            case 2:
                UnityEngine.SceneManagement.SceneManager.LoadScene("mizugame");
                break;
            case 3:
                UnityEngine.SceneManagement.SceneManager.LoadScene("sasori");
                break;
            case 4:
                UnityEngine.SceneManagement.SceneManager.LoadScene("tenbin");
                break;
            case 5:
                UnityEngine.SceneManagement.SceneManager.LoadScene("uo");
                break;
            case 6:
                UnityEngine.SceneManagement.SceneManager.LoadScene("yagi");
                break;
            case 7:
                UnityEngine.SceneManagement.SceneManager.LoadScene("hutago");
                break;
            case 8:
                UnityEngine.SceneManagement.SceneManager.LoadScene("ohituziza");
                break;
            case 9:
                UnityEngine.SceneManagement.SceneManager.LoadScene("otome");
                break;
            case 10:
                UnityEngine.SceneManagement.SceneManager.LoadScene("ousi");
                break;
            case 11:
                UnityEngine.SceneManagement.SceneManager.LoadScene("sisi");
                break;
            case 12:
                UnityEngine.SceneManagement.SceneManager.LoadScene("かに");
                break;
            case 13:
                UnityEngine.SceneManagement.SceneManager.LoadScene("Hokuto");
                break;
        }
    
	}
}
