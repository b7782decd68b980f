/*
 * Builds the game on one GameObject as a scene would, then drives it frame by frame and reads the
 * screen back as the shown sprite's name in brackets and the main text. Each test loads a script,
 * clicks some number of times and checks that screen.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace NovelGame.Tests
{
    public class NovelTests
    {
        GameObject scene;
        TextMeshProUGUI mainText;
        Image image;

        // Joins the game as a scene does: one GameObject, the fields assigned, then Awake and Start sent.
        void Load(string script)
        {
            scene = new GameObject("Scene");
            var game = scene.AddComponent<GameManager>();
            game.userScriptManager = scene.AddComponent<UserScriptManager>();
            game.mainTextController = scene.AddComponent<MainTextController>();
            game.imageManager = scene.AddComponent<ImageManager>();
            mainText = scene.AddComponent<TextMeshProUGUI>();
            image = scene.AddComponent<Image>();
            game.userScriptManager.userScript = new TextAsset(script);
            game.mainTextController.mainText = mainText;
            game.imageManager.image = image;
            game.imageManager.sprites = new[] { new Sprite { name = "background" }, new Sprite { name = "character" } };
            // Awake must go before Start: UserScriptManager splits the script into sentences in
            // Awake, and MainTextController's Start reads the first of them.
            scene.SendMessage("Awake");
            scene.SendMessage("Start");
        }

        void Frame(bool click)
        {
            // The release is registered before Update so GetMouseButtonUp sees it, and EndFrame
            // clears it so a later frame without a click does not advance again.
            if (click) Input.ReleaseMouseButton(0);
            scene.SendMessage("Update");
            Input.EndFrame();
        }

        /// <summary>
        /// A missing sprite is false through Object's bool conversion, so an empty image shows as
        /// [-].
        /// </summary>
        string Screen => $"[{(image.sprite ? image.sprite.name : "-")}] {mainText.text}";

        [Fact]
        public void EachClickShowsTheNextSentenceWithTheImageTheScriptNames()
        {
            Load("Good morning.\n@background\nIt is sunny.\nLet's go.");
            Assert.Equal("[-] Good morning.", Screen);
            Frame(click: false);
            Assert.Equal("[-] Good morning.", Screen);
            Frame(click: true);
            Assert.Equal("[background] It is sunny.", Screen);
            Frame(click: true);
            Assert.Equal("[background] Let's go.", Screen);
            Frame(click: true);
            Assert.Equal("[background] Let's go.", Screen);
            Assert.Equal(3, GameManager.Instance.lineNumber);
        }

        [Theory]
        [InlineData("Hello.\n@background\n@nobody\nGoes on.", 1, "[-] Goes on.")] // no sprite has that name
        [InlineData("Only.\n@character", 2, "[character] Only.")] // an image on the last line
        [InlineData("First.\r\nSecond.\r\n", 2, "[-] Second.")] // Windows line ends and a last line end
        public void ImageNamesAndLineEnds(string script, int clicks, string screen)
        {
            Load(script);
            for (int i = 0; i < clicks; i++) Frame(click: true);
            Assert.Equal(screen, Screen);
        }
    }
}
