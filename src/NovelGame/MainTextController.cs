using TMPro;
using UnityEngine;

namespace NovelGame
{
    public class MainTextController : MonoBehaviour
    {
        public TextMeshProUGUI mainText;

        void Start()
        {
            DisplayText();
        }

        void Update()
        {
            if (Input.GetMouseButtonUp(0))
            {
                GoToNextLine();
            }
        }

        void GoToNextLine()
        {
            if (GameManager.Instance.userScriptManager.HasNextSentence())
            {
                GameManager.Instance.lineNumber++;
                DisplayText();
            }
        }

        /// <summary>
        /// Shows the current sentence. A line that begins with @ names an image: it is shown, and the
        /// text goes straight on to the next line.
        /// </summary>
        void DisplayText()
        {
            string sentence = GameManager.Instance.userScriptManager.GetCurrentSentence();
            if (sentence.StartsWith('@'))
            {
                GameManager.Instance.imageManager.ShowImage(sentence.Substring(1));
                GoToNextLine();
            }
            else
            {
                mainText.text = sentence;
            }
        }
    }
}
