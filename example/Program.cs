using System;
using UnityEngine;

// Plays the engine's part: builds the scene, sends Start, then runs one frame a line read.
class Program {
	static void Main() {
		GameOverSprite gameOver = new GameOverSprite();
		Pause pause = new Pause();
		pause.soundPause = new AudioSource();
		pause.pauseSprite = new GameObject();
		pause.pauseSprite.SetActive(false);
		pause.pauseButtonClicked = new GameObject();
		gameOver.SendMessage("Start");
		for (string line; (line = Console.ReadLine()) != null; ) {
			int lives;
			if (line == "pause") pause.ButtonClicked();
			else if (int.TryParse(line, out lives)) GameLevelProgress.playerLifes = lives;
			gameOver.SendMessage("Update");
			Console.WriteLine("game over sprite at {0}, pause sprite shown {1}", gameOver.gameObject.transform.position.y, pause.pauseSprite.activeSelf);
		}
	}
}
