/*
 * Holds static methods that each touch one of three UnityEngine.Object operators: the implicit
 * bool conversion, == or !=. Every method is marked [Preserve] so Unity's managed code stripping
 * keeps it. Each body names three things: the operator itself, a closed StaticFunctionInvoker type
 * whose type arguments match that operator's signature, and two Invoke overloads called on it. No
 * state is shared, no call order is needed, and all values are defaults. The bodies matter for the
 * members and generic types they reference rather than for any result.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Uses UnityEngine.Object's != operator even though the method name carries a derived
		/// type. C# operators are static members, so comparing two UnityEngine.Object variables
		/// binds to the operator declared on UnityEngine.Object itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
      // The default of a reference type is null, so both operands start as null and no engine
      // object is ever created or touched here.
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            // A bare first != second; is not a valid C# statement, so the discard assignment is
            // what lets the operator call stand alone. With both sides null, Unity's equality
            // treats them as equal, so this evaluates to false.
            _ = first != second;
// The type arguments mirror the operator's signature: two UnityEngine.Object parameters, then the
// bool result last. The constructor is given a null MethodInfo, so the line matters for the closed
// generic type it names rather than for a bound method.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      // Calls the two-argument Invoke overload with a null target, the form used for a static
      // member, and passes the same two null operands.
      invoker1.Invoke(default(object), first, second);
// Also references the overload that takes only a target, so both Invoke entry points on this
// closed type are referenced from code.
invoker1.Invoke(default(object));
		}

		/// <summary>
		/// From here on, each type name gets three stubs in a fixed order: conversion, ==, !=. This
		/// one covers the single-operand bool conversion, which binds to UnityEngine.Object
		/// whatever type the name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
      UnityEngine.Object value2 = default(UnityEngine.Object);
            // Writing the cast explicitly forces the implicit operator to be selected; discarding
            // value2 alone would reference no operator. A null UnityEngine.Object converts to
            // false, as does one that has been destroyed.
            _ = (bool)value2;
// This type has two type arguments, one parameter and the bool result, matching the conversion
// rather than the three-argument shape used for == and !=.
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      // Single-argument Invoke with a null target, as for a static operator.
      invoker2.Invoke(default(object), value2);
// Names the target-only Invoke overload on this one-parameter closed type as well.
invoker2.Invoke(default(object));
		}

		/// <summary>
		/// Same pattern for ==. With first and second both null, the expression below evaluates to
		/// true, the opposite of the != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
// == shares its signature with !=, so this builds the same closed type. Each stub declares its own
// local, so each method stands alone.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker3.Invoke(default(object), first, second);
invoker3.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Its body differs from the earlier one only in local names, so any change to the
		/// pattern has to be repeated in every stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker4.Invoke(default(object), first, second);
invoker4.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. If run, the cast gives false for the null value and both Invoke calls
		/// receive null arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
      // value5 is null by default, the case in which Unity's conversion reports false.
      UnityEngine.Object value5 = default(UnityEngine.Object);
            _ = (bool)value5;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker5 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker5.Invoke(default(object), value5);
invoker5.Invoke(default(object));
		}

		/// <summary>
		/// == stub. Under Unity's rules the two null operands compare equal, so the discarded
		/// result here is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
// This is the same invoker type as in the previous == and != stubs. Each method still names it, so
// it keeps its own references even if its neighbours are removed.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker6.Invoke(default(object), first, second);
invoker6.Invoke(default(object));
		}

		/// <summary>
		/// != stub. The operator is the negation of ==, so for the two nulls below it yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker7.Invoke(default(object), first, second);
// Target-only overload. The target is null because the operator is static and has no instance.
invoker7.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The type in the method name never appears in the body, which uses only
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
      UnityEngine.Object value8 = default(UnityEngine.Object);
            _ = (bool)value8;
// Parameter types come first and the result type last, so this describes a function that takes one
// Object and returns bool.
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker8.Invoke(default(object), value8);
invoker8.Invoke(default(object));
		}

		/// <summary>
		/// == stub. A stub for a new type name would copy this shape and keep the [Preserve]
		/// attribute, which protects the method from stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
// default(MethodInfo) hands the constructor a null method, so this line contributes only the
// closed generic type it names.
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker9.Invoke(default(object), first, second);
invoker9.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Like every stub in the class it is public and static, so it can be reached
		/// without an instance of AotStubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker10.Invoke(default(object), first, second);
invoker10.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. Like every other stub, it returns void and its result is never
		/// observed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
      UnityEngine.Object value11 = default(UnityEngine.Object);
            _ = (bool)value11;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      // Arguments reach Invoke typed as object; a null UnityEngine.Object passes through as a
      // plain null.
      invoker11.Invoke(default(object), value11);
invoker11.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The operator is resolved from the static types of first and second, so
		/// declaring them as UnityEngine.Object binds the base operator directly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker12.Invoke(default(object), first, second);
invoker12.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Its result, false for two nulls, is discarded like the result of every operator
		/// and Invoke call in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker13.Invoke(default(object), first, second);
invoker13.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The body is the same Object-level check as the UI stubs above, since it
		/// binds to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
      UnityEngine.Object value14 = default(UnityEngine.Object);
            _ = (bool)value14;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker14.Invoke(default(object), value14);
invoker14.Invoke(default(object));
		}

		/// <summary>
		/// == stub. Under this operator, comparing a destroyed object with null would also give
		/// true, a case plain reference equality would not report.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker15.Invoke(default(object), first, second);
invoker15.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Locals cannot be shared across methods, so first and second are declared again
		/// in each one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker16.Invoke(default(object), first, second);
invoker16.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub: null input, false result, then two Invoke calls on a one-parameter
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
      UnityEngine.Object value17 = default(UnityEngine.Object);
            _ = (bool)value17;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker17.Invoke(default(object), value17);
invoker17.Invoke(default(object));
		}

		/// <summary>
		/// == stub, traced: first = null and second = null make first == second true, and the
		/// invoker then receives those same two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker18.Invoke(default(object), first, second);
invoker18.Invoke(default(object));
		}

		/// <summary>
		/// == and != need separate stubs because each is its own static method on
		/// UnityEngine.Object, op_Equality and op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker19.Invoke(default(object), first, second);
invoker19.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The bool conversion is the static method op_Implicit on
		/// UnityEngine.Object, which is the member this body refers to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
      UnityEngine.Object value20 = default(UnityEngine.Object);
            _ = (bool)value20;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker20.Invoke(default(object), value20);
invoker20.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The two-argument Invoke takes the target first and the operands after it, in
		/// the same order as the operator's parameters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker21.Invoke(default(object), first, second);
invoker21.Invoke(default(object));
		}

		/// <summary>
		/// != stub for the same type name as the two above, completing its set of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker22.Invoke(default(object), first, second);
invoker22.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The value stays at its default, so nothing here depends on a scene or a
		/// loaded asset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
      UnityEngine.Object value23 = default(UnityEngine.Object);
            _ = (bool)value23;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker23.Invoke(default(object), value23);
invoker23.Invoke(default(object));
		}

		/// <summary>
		/// == stub. Both operands share one static type, so no conversion is applied before the
		/// operator runs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker24.Invoke(default(object), first, second);
invoker24.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Deleting it would leave the == stub for this type working, since no stub calls
		/// another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker25.Invoke(default(object), first, second);
invoker25.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub for a type name outside the UnityEngine namespaces. The body refers only
		/// to UnityEngine.Object, so it does not depend on that type.
		/// </summary>
		[Preserve]
		public static void AspectKeeper_op_Implicit()
		{
      UnityEngine.Object value26 = default(UnityEngine.Object);
            _ = (bool)value26;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker26.Invoke(default(object), value26);
invoker26.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The method name is only a label; nothing in the body refers to the type it
		/// mentions.
		/// </summary>
		[Preserve]
		public static void AspectKeeper_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker27.Invoke(default(object), first, second);
invoker27.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Two nulls compare equal, so the inequality is false.
		/// </summary>
		[Preserve]
		public static void AspectKeeper_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker28.Invoke(default(object), first, second);
invoker28.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. Null converts to false, then the invoker is called with that null value
		/// and again with the target alone.
		/// </summary>
		[Preserve]
		public static void AudioConfig_op_Implicit()
		{
      UnityEngine.Object value29 = default(UnityEngine.Object);
            _ = (bool)value29;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker29.Invoke(default(object), value29);
invoker29.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The invoker local is created fresh here and goes out of scope when the method
		/// ends, so nothing persists between calls.
		/// </summary>
		[Preserve]
		public static void AudioConfig_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker30.Invoke(default(object), first, second);
invoker30.Invoke(default(object));
		}

		/// <summary>
		/// != stub with the same three steps as every other: operator, invoker construction, then
		/// two Invoke calls.
		/// </summary>
		[Preserve]
		public static void AudioConfig_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker31.Invoke(default(object), first, second);
invoker31.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The explicit cast and the invoker both describe the one signature,
		/// Object to bool.
		/// </summary>
		[Preserve]
		public static void SESlider_op_Implicit()
		{
      UnityEngine.Object value32 = default(UnityEngine.Object);
            _ = (bool)value32;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker32.Invoke(default(object), value32);
invoker32.Invoke(default(object));
		}

		/// <summary>
		/// == stub. It pairs a direct use of the operator with a closed invoker of matching shape,
		/// keeping both references in one method.
		/// </summary>
		[Preserve]
		public static void SESlider_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker33.Invoke(default(object), first, second);
invoker33.Invoke(default(object));
		}

		/// <summary>
		/// != stub: null on both sides, result false, discarded.
		/// </summary>
		[Preserve]
		public static void SESlider_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker34.Invoke(default(object), first, second);
invoker34.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. [Preserve] sits on each method as well as on the class, so the method
		/// itself is kept, not only its containing type.
		/// </summary>
		[Preserve]
		public static void UIDirector_op_Implicit()
		{
      UnityEngine.Object value35 = default(UnityEngine.Object);
            _ = (bool)value35;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker35.Invoke(default(object), value35);
invoker35.Invoke(default(object));
		}

		/// <summary>
		/// == stub. first and second are never assigned after being declared, so every use below
		/// sees null.
		/// </summary>
		[Preserve]
		public static void UIDirector_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker36.Invoke(default(object), first, second);
invoker36.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Its body mirrors the == stub above it except for the operator token.
		/// </summary>
		[Preserve]
		public static void UIDirector_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker37.Invoke(default(object), first, second);
invoker37.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. All stubs share the same empty parameter list, so overloading is not
		/// possible and every method name in the class must be unique.
		/// </summary>
		[Preserve]
		public static void NovelGame_GameManager_op_Implicit()
		{
      UnityEngine.Object value38 = default(UnityEngine.Object);
            _ = (bool)value38;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker38.Invoke(default(object), value38);
invoker38.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The result is true for these null operands.
		/// </summary>
		[Preserve]
		public static void NovelGame_GameManager_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker39.Invoke(default(object), first, second);
invoker39.Invoke(default(object));
		}

		/// <summary>
		/// != stub. The result is false for these null operands.
		/// </summary>
		[Preserve]
		public static void NovelGame_GameManager_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker40.Invoke(default(object), first, second);
invoker40.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The (bool) cast on a null reference does not throw, because Unity's
		/// conversion handles null itself and returns false.
		/// </summary>
		[Preserve]
		public static void NovelGame_ImageManager_op_Implicit()
		{
      UnityEngine.Object value41 = default(UnityEngine.Object);
            _ = (bool)value41;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker41.Invoke(default(object), value41);
invoker41.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The operator handles null operands itself, so comparing two nulls here does not
		/// throw.
		/// </summary>
		[Preserve]
		public static void NovelGame_ImageManager_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker42.Invoke(default(object), first, second);
invoker42.Invoke(default(object));
		}

		/// <summary>
		/// != stub, parallel to the inequality stubs above.
		/// </summary>
		[Preserve]
		public static void NovelGame_ImageManager_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker43.Invoke(default(object), first, second);
invoker43.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. Its one-parameter invoker is the same closed generic type named in
		/// every conversion stub.
		/// </summary>
		[Preserve]
		public static void NovelGame_MainTextController_op_Implicit()
		{
      UnityEngine.Object value44 = default(UnityEngine.Object);
            _ = (bool)value44;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker44.Invoke(default(object), value44);
invoker44.Invoke(default(object));
		}

		/// <summary>
		/// == stub: operands null, expression true, result discarded, then the matching invoker is
		/// built and called.
		/// </summary>
		[Preserve]
		public static void NovelGame_MainTextController_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker45.Invoke(default(object), first, second);
invoker45.Invoke(default(object));
		}

		/// <summary>
		/// != stub, naming the same closed three-argument invoker type as every == and != stub.
		/// </summary>
		[Preserve]
		public static void NovelGame_MainTextController_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker46.Invoke(default(object), first, second);
invoker46.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. value47 is the only operand, and it is null.
		/// </summary>
		[Preserve]
		public static void NovelGame_UserScriptManager_op_Implicit()
		{
      UnityEngine.Object value47 = default(UnityEngine.Object);
            _ = (bool)value47;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker47.Invoke(default(object), value47);
invoker47.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The steps run operator first, then invoker, then the two Invoke calls, and no
		/// step reads a result from the one before.
		/// </summary>
		[Preserve]
		public static void NovelGame_UserScriptManager_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker48.Invoke(default(object), first, second);
invoker48.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Nothing in its body depends on the stubs around it.
		/// </summary>
		[Preserve]
		public static void NovelGame_UserScriptManager_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker49.Invoke(default(object), first, second);
invoker49.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. The type named in the method is not referenced, so removing that type
		/// from the project would leave this method compiling.
		/// </summary>
		[Preserve]
		public static void TedLab_RectScalerWithViewport_op_Implicit()
		{
      UnityEngine.Object value50 = default(UnityEngine.Object);
            _ = (bool)value50;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker50.Invoke(default(object), value50);
invoker50.Invoke(default(object));
		}

		/// <summary>
		/// == stub. The result is true for the two null operands.
		/// </summary>
		[Preserve]
		public static void TedLab_RectScalerWithViewport_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker51.Invoke(default(object), first, second);
invoker51.Invoke(default(object));
		}

		/// <summary>
		/// != stub. The result is false for the two null operands.
		/// </summary>
		[Preserve]
		public static void TedLab_RectScalerWithViewport_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker52.Invoke(default(object), first, second);
invoker52.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub under a Visual Scripting asset name. It binds to UnityEngine.Object's
		/// conversion just like the engine and UI names above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
      UnityEngine.Object value53 = default(UnityEngine.Object);
            _ = (bool)value53;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker53.Invoke(default(object), value53);
invoker53.Invoke(default(object));
		}

		/// <summary>
		/// == stub, giving true for two nulls like every other == stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker54.Invoke(default(object), first, second);
invoker54.Invoke(default(object));
		}

		/// <summary>
		/// != stub. The result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker55.Invoke(default(object), first, second);
invoker55.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub. A null value here converts to false exactly as any other null
		/// UnityEngine.Object does.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
      UnityEngine.Object value56 = default(UnityEngine.Object);
            _ = (bool)value56;
StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker56 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker56.Invoke(default(object), value56);
invoker56.Invoke(default(object));
		}

		/// <summary>
		/// == stub for the last type name, shaped like the rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first == second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker57.Invoke(default(object), first, second);
invoker57.Invoke(default(object));
		}

		/// <summary>
		/// != stub. Its final Invoke call names the target-only overload on the three-argument
		/// invoker, as each != stub does.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
      UnityEngine.Object first = default(UnityEngine.Object);
      UnityEngine.Object second = default(UnityEngine.Object);
            _ = first != second;
StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
      invoker58.Invoke(default(object), first, second);
invoker58.Invoke(default(object));
		}
	}
}
