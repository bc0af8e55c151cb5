/*
 * Toggles pause from a button: pausing freezes time, blocks player actions and pauses audio apart
 * from a pause sound, and unpausing restores them.
 */
using UnityEngine;
using UnityEngine.UI;


public class Pause : MonoBehaviour {

   public bool paused;



	public AudioSource soundPause;
	public AudioSource gameStart;

	public GameObject pauseSprite;
	public GameObject pauseButtonClicked;




	// Метод срабатывает при клике на кнопку
	public void ButtonClicked()
	{
		if(paused == false)
		{
			PauseMethod();
		}
		else if(paused == true)
		{
			UnPause();
		}
	}
	// Пауза
	public void PauseMethod()
	{

		if(PlayerPrefs.GetString("Vibro")=="01"){
			Vibration.Vibrate(100);
		}

		pauseButtonClicked.SetActive(true);


		// Shared static flag that stops player input while paused.
		PlayerController.permissionActions = false;
	
		AudioListener.pause = true;
		// The pause sound ignores the listener pause so it can still play, but only when the
		// volume is nonzero.
		if(AudioListener.volume != 0f){
		soundPause.ignoreListenerPause = true;
		soundPause.Play ();
		}

		Time.timeScale = 0f;
		paused = true;

		pauseSprite.SetActive(true);

	}
	
	//Снятие с паузы
	public void UnPause()
	{
		// Volume is set to full only when the saved Sound setting equals "01".
		if(PlayerPrefs.GetString("Sound")=="01"){
		AudioListener.volume = 1f;}

		pauseButtonClicked.SetActive(false);
		paused = false;
		Time.timeScale = 1f;
		PlayerController.permissionActions = true;
		AudioListener.pause = false;

		pauseSprite.SetActive(false);

	}
}
