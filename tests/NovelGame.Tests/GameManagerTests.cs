using NovelGame;
using UnityEngine;
using Xunit;

// GameManager.Instance is one for the whole program, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NovelGame.Tests
{
    public class GameManagerTests
    {
        [Fact]
        public void AwakeMakesTheLastManagerToAwakeInstanceAndResetsTheLine()
        {
            var first = new GameObject().AddComponent<GameManager>();
            var last = new GameObject().AddComponent<GameManager>();
            last.lineNumber = 5;

            first.gameObject.SendMessage("Awake");
            last.gameObject.SendMessage("Awake");

            Assert.Same(last, GameManager.Instance);
            Assert.Equal(0, last.lineNumber);
        }
    }
}
