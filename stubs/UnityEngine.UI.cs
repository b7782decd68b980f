// Stand-in for Unity's uGUI and TextMeshPro: not Unity's code. Only the members that this project's
// files use, written from those callers; nothing is drawn.
namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Sprite sprite { get; set; }

        public float fillAmount { get; set; } = 1f;
    }

    public class Slider : Behaviour
    {
        public float value { get; set; }
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text { get; set; }
    }
}
