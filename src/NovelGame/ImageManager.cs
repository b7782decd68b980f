using UnityEngine;
using UnityEngine.UI;

namespace NovelGame
{
    public class ImageManager : MonoBehaviour
    {
        public Image image;
        public Sprite[] sprites;

        /// <summary>
        /// Shows the sprite of that name; a name that no sprite has leaves no image shown.
        /// </summary>
        public void ShowImage(string spriteName)
        {
            image.sprite = System.Array.Find(sprites, sprite => sprite.name == spriteName);
        }
    }
}
