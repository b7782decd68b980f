/*
 * Keeps Unity's object operators, and the Visual Scripting invoker types that match them, present
 * in ahead-of-time builds, with one small stub per EventSystems or Timeline type name. Each stub
 * is marked with Preserve, which stops Unity's code stripping from removing it. Its body only
 * references code: it applies equality, inequality or the bool conversion to null
 * UnityEngine.Object locals and discards the result. It then closes a StaticFunctionInvoker over
 * the same parameter types and calls Invoke with and without arguments. The stubs share no state
 * and need no call order, and the partial AotStubs class only gathers them. Because every local is
 * typed UnityEngine.Object, each stub binds to that base class's operators whatever type its name
 * mentions.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and so everything it references, through stripping. Without
		/// it the stub could be discarded along with the operator and generic references below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			// Null is enough for both operands because only the compiled reference to the operator
			// matters, not a real scene object.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// A bare comparison is not a valid C# statement, so the result goes to a discard. With
			// two null operands, UnityEngine.Object's equality yields true.
			_ = left == right;

			// The type arguments follow the operator's signature: two UnityEngine.Object
			// parameters followed by its bool result. This closes the generic invoker type that
			// matches the equality operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called once with the target and both arguments and once with the target
			// alone, so both call shapes on the closed type are referenced. The invoker is built
			// from null and neither result is used.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with the inequality operator, so both comparison directions
		/// are referenced for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// With two null operands, inequality evaluates to false, the opposite of the equality
			// stub's true.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// EventTrigger's group adds the bool conversion stub before the two comparisons, and every
		/// later type name repeats this trio in the same order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// The explicit cast compiles to UnityEngine.Object's implicit bool operator. For a
			// null operand it yields false, the same test as writing if (operand).
			_ = (bool)operand;

			// The single-parameter invoker pairs with the conversion operator: one
			// UnityEngine.Object in, bool out.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			// This target-only call matches the one in the comparison stubs, so each closed
			// invoker type is referenced in both of its call forms.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Left and right are declared as UnityEngine.Object rather than EventTrigger, so this
			// references the same operator as the EventSystem stub, only under a different method
			// name.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// BaseInput stubs use the same trio with the same UnityEngine.Object-typed operands, so
		/// their compiled references match the EventTrigger group line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			// This is the same closed generic type as in every other conversion stub. Naming it
			// again adds no new instantiation, only another reference to it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// BaseInputModule trio. The bodies never mention BaseInputModule itself; only the method
		/// names carry it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			// The two-parameter closure here is identical to the one in each equality and
			// inequality stub in this class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// PointerInputModule trio with identical bodies. Because only the method names carry the
		/// type, a misspelled type name would not show up as a compile error.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// StandaloneInputModule trio. Here too the conversion yields false for null, equality
		/// yields true and inequality yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// UnityEngine.Object equality also counts a destroyed object as equal to null, but
			// with literal null locals this line only ever meets the null-null case.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// BaseRaycaster trio, with the same one-parameter and two-parameter invoker closures as
		/// the groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Physics2DRaycaster trio. Each method stands alone with its own locals, so they can run
		/// in any order without affecting one another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// PhysicsRaycaster trio, repeating the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// UIBehaviour trio, the last EventSystems name before the Timeline names begin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// Timeline names begin here with ActivationTrack. The bodies are unchanged, still typed as
		/// UnityEngine.Object and still working on nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// AnimationPlayableAsset trio, with the same conversion, equality and inequality
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// AnimationTrack trio, following the same order: conversion, then equality, then
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// TimelineAsset trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// The cast on null gives false here just as it does for the EventSystems names,
			// because the operator comes from UnityEngine.Object and not from TimelineAsset.
			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// TrackAsset trio, again with both invoker closures referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in every stub, the target-only call follows the full-argument call on the same
			// invoker instance.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// AudioPlayableAsset trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// AudioTrack trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// ControlPlayableAsset trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}



		/// <summary>
		/// ControlTrack is the final group. Its conversion stub again uses the single-parameter
		/// invoker, while its two comparisons use the two-parameter one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (bool)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke forms are referenced here too, closing out the last two-parameter
			// invoker reference in the class.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


	}
}
