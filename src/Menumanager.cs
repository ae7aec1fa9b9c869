/*
 * Switches between the main menu and its panels by toggling each panel's active state, so one
 * screen shows at a time.
 */
using UnityEngine;
using EasyRoads3D;

public class Menumanager : MonoBehaviour {

	public GameObject mainMenu; 
	public GameObject infomenu; 
	public GameObject vehicleSelection;
	public GameObject levelSelection;
	public GameObject exitmenu;  

	/// <summary>
	/// Hides every panel except mainMenu at startup, so the main menu is the first screen seen.
	/// </summary>
	void Start () {
	
		infomenu.SetActive(false);
		exitmenu.SetActive(false);
		vehicleSelection.SetActive(false);
		levelSelection.SetActive(false);

	}

	void Update () {
	
	}

	public void Play ()
	{
		mainMenu.SetActive(false);
		vehicleSelection.SetActive(true);
	}

	public void Info ()
	{
		mainMenu.SetActive(false);
		infomenu.SetActive(true);
	}

	/// <summary>
	/// Only closes the info panel; vehicle selection is not hidden here.
	/// </summary>
	public void Back ()
	{
		infomenu.SetActive(false);
		mainMenu.SetActive(true);
	}

	public void Rateus ()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.stuntracinggame");
	}

	public void More ()
	{
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
	}

	/// <summary>
	/// Exit only shows a confirmation panel: Yes quits the application, No returns to the main
	/// menu.
	/// </summary>
	public void Exit ()
	{
		mainMenu.SetActive(false);
		exitmenu.SetActive(true);
	}

	public void Yes()
	{
	Application.Quit();
	}

	public void No()
	{
	exitmenu.SetActive(false);
	mainMenu.SetActive(true);
	}

}
