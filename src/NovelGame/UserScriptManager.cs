using UnityEngine;

namespace NovelGame
{
    public class UserScriptManager : MonoBehaviour
    {
    }
}
