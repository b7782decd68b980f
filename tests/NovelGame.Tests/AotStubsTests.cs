/*
 * Checks by reflection that AotStubs and each public static method declared on it carry
 * PreserveAttribute, that there are exactly 414 such methods, and that a sample of names is among
 * them.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace NovelGame.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void TheClassAndEveryStubOfEveryPieceArePreserved()
        {
            // DeclaredOnly keeps to methods declared on AotStubs itself.
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
            Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
            // The exact count makes the test fail when a stub is added or dropped, not only when
            // one loses its attribute.
            Assert.Equal(414, stubs.Length);
            // One stub from each partial file, in the order: AotStubs.cs, GameScripts, TextMeshPro, UIControlsAndLayout,
            // UIWidgetsAndEffects, EventSystemsAndTimeline, .g and TimelineSignalsAndMembers.
            Assert.Subset(stubs.Select(stub => stub.Name).ToHashSet(), new[]
            {
                "UnityEngine_SpriteMask_op_Equality", "UnityEngine_UIElements_StyleSheet_op_Inequality",
                "TMPro_TextContainer_op_Implicit", "TimelinePreferences_op_Equality", "UnityEngine_UI_LayoutGroup_op_Equality",
                "UnityEngine_EventSystems_EventSystem_op_Equality", "UnityEngine_Mathf_Clamp01",
                "UnityEngine_Timeline_Marker_op_Implicit",
            }.ToHashSet());
        }
    }
}
