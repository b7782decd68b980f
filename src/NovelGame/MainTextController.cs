using UnityEngine;

namespace NovelGame
{
    public class MainTextController : MonoBehaviour
    {
    }
}
