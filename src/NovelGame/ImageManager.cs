using UnityEngine;

namespace NovelGame
{
    public class ImageManager : MonoBehaviour
    {
    }
}
