/*
 * Drives the buttons of an exit confirmation panel: it quits the application, switches back to the
 * main menu, or opens external store pages through Application.OpenURL.
 */
using UnityEngine;
using UnityEngine.UI;

public class QuitUIController : MonoBehaviour
{

/// <summary>
/// Both panels must be assigned in the Inspector, because NoPressed uses them without a null check.
/// </summary>
public GameObject mainMenu,exitMenu;

    public void YesPressed()
    {
        // Has no effect when running in the Unity editor.
        Application.Quit();

    }

    public void NoPressed()
    {
        Debug.Log("No Btn pressed !");
        mainMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void MoreGamesPressed()
    {
         // Each link handler passes a fixed store address to the platform.
         Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleGameStudio");
    }
    public void RateUsPressed()
    {
         Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplegamestudio.zombie.shooting.wipeout");
    }
    public void Game1Pressed()
    {
         Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplegamestudio.sniper.assassin.mostwanted");
    }
    public void Game2Pressed()
    {
         Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplegamestudio.russian.moscow.crime.simulator3d");
    }
    public void Game3Pressed()
    {
         Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplegamestudio.madmax.fury.racingfree");
    }

}
