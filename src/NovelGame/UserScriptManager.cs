using UnityEngine;

namespace NovelGame
{
    public class UserScriptManager : MonoBehaviour
    {
        /// <summary>
        /// The user's script, one sentence a line; a line that begins with @ names an image.
        /// </summary>
        public TextAsset userScript;

        string[] sentences;

        void Awake()
        {
            sentences = userScript.text.Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
        }

        public string GetCurrentSentence()
        {
            return sentences[GameManager.Instance.lineNumber];
        }

        public bool HasNextSentence()
        {
            return GameManager.Instance.lineNumber + 1 < sentences.Length;
        }
    }
}
