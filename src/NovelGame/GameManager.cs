/*
 * Publishes itself through a static Instance on Awake, and holds shared component references and a
 * line counter reset to zero there.
 */
using UnityEngine;

namespace NovelGame
{
    public class GameManager : MonoBehaviour
    {
        public static GameManager Instance { get; private set; }

        public UserScriptManager userScriptManager;
        public MainTextController mainTextController;
        public ImageManager imageManager;

        /// <summary>
        /// NonSerialized keeps this counter out of saved scene data, so it starts from Awake's
        /// zero.
        /// </summary>
        [System.NonSerialized]
        public int lineNumber;

        void Awake()
        {
            Instance = this;
            lineNumber = 0;
        }
    }
}
