// Stands in for Unity's scene: one GameObject carrying the game, its fields assigned as the
// Inspector would, then Awake and Start sent; each line of standard input is one frame in which the
// left mouse button is released. Usage: dotnet run --project examples/Play [script.txt]
using System;
using System.IO;
using NovelGame;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

var scene = new GameObject("Scene");
var game = scene.AddComponent<GameManager>();
game.userScriptManager = scene.AddComponent<UserScriptManager>();
game.mainTextController = scene.AddComponent<MainTextController>();
game.imageManager = scene.AddComponent<ImageManager>();
var mainText = scene.AddComponent<TextMeshProUGUI>();
var image = scene.AddComponent<Image>();

string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "script.txt");
game.userScriptManager.userScript = new TextAsset(File.ReadAllText(path));
game.mainTextController.mainText = mainText;
game.imageManager.image = image;
// The game has no art: two blank placeholder sprites.
game.imageManager.sprites = new[] { new Sprite { name = "background" }, new Sprite { name = "character" } };

scene.SendMessage("Awake");
scene.SendMessage("Start");
PrintScreen();
while (Console.ReadLine() != null)
{
    Input.ReleaseMouseButton(0);
    scene.SendMessage("Update");
    Input.EndFrame();
    PrintScreen();
}

void PrintScreen() => Console.WriteLine($"[{(image.sprite ? image.sprite.name : "-")}] {mainText.text}");
