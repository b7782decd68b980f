/*
 * Defines parameterless static methods that each reference one of the operators UnityEngine.Object
 * declares (==, != or the implicit bool conversion), with a UnityEngine type named only in the
 * method name. Each reference is made twice: once as a direct C# operator expression, and once
 * through a StaticFunctionInvoker whose type arguments mirror that operator's signature. Every
 * method follows the same three steps: evaluate the operator on default (null) operands and
 * discard the result, build an invoker from null, then call Invoke twice, once with typed operands
 * and once with null alone. No method reads or writes shared state, returns a value or uses
 * another method's result, so they have no required call order. With each method kept by
 * PreserveAttribute, these references keep the operator calls and the invoker's generic
 * instantiations in the compiled code of an IL2CPP ahead-of-time build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub. UnityEngine.Object's == treats two null references as equal, so the
        /// discarded result for these default operands would be true. Nothing reads that value; the
        /// compiled body's references to the operator and the invoker type are its whole effect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // A bare comparison is not a valid C# statement, so assigning to the discard is what
            // lets the operator call stand alone. Removing the line would leave only the invoker
            // path referencing this operator shape.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            // The type arguments read as operand, operand, result: three in all, two
            // UnityEngine.Object and one bool, matching the signature of ==. The constructor
            // receives null, so this method supplies the invoker with no other input.
            var invokerMethodAccess_UnityEngine_SpriteMask_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Typed overload: null first, then one default operand per UnityEngine.Object type
            // argument, two here. The returned value is not stored.
            invokerMethodAccess_UnityEngine_SpriteMask_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            // The second call passes null alone, which references the single-argument Invoke form
            // on the same instance. It does not use the previous call's result.
            invokerMethodAccess_UnityEngine_SpriteMask_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above, with != in place of ==. For two null operands
        /// UnityEngine.Object's inequality gives false, the negation of the equality case.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            // Same three-type instantiation as the equality stub. Generic arguments describe only
            // the signature, so the == and != stubs name one StaticFunctionInvoker type.
            var invokerMethodAccess_UnityEngine_SpriteMask_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_SpriteMask_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_SpriteMask_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// First bool-conversion stub. UnityEngine.Object's implicit bool conversion yields false
        /// for a null reference, so the cast on a default operand would produce false, and that
        /// value is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Terrain_op_Implicit()
        {
            // The cast syntax calls the implicit conversion operator. As with the comparisons, a
            // bare cast cannot be a statement, so the discard assignment carries it.
            _ = (bool)default(UnityEngine.Object);

            // Only two type arguments, one operand and the bool result, because the conversion
            // takes a single UnityEngine.Object.
            var invokerMethodAccess_UnityEngine_Terrain_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Typed call with one default operand after the leading null, one fewer than in the
            // binary stubs.
            invokerMethodAccess_UnityEngine_Terrain_op_Implicit.Invoke(null, default(UnityEngine.Object));

            // Same null-only call as in the binary stubs, now on the one-operand invoker type.
            invokerMethodAccess_UnityEngine_Terrain_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// The body matches UnityEngine_SpriteMask_op_Equality except for the local's name. Terrain
        /// appears only in the method and variable names, and the operands are typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Terrain_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Terrain_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Terrain_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Terrain_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality stub. Its body is the same as other != stubs, but each method holds
        /// its own locals and calls, so editing this one changes no other stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Terrain_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Terrain_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Terrain_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Terrain_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Tree conversion stub. It follows the Terrain conversion stub's pattern: discard the
        /// cast, build a two-type-argument invoker from null, then call both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tree_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tree_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tree_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tree_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Tree equality stub. As in every == stub here, the operands are default
        /// UnityEngine.Object values, so the two-operand Invoke receives two nulls after its
        /// leading null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tree_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tree_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tree_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tree_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Tree inequality stub, which completes this name's three operator stubs: conversion,
        /// equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tree_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tree_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tree_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tree_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion stub. It takes no parameters, returns nothing and keeps no
        /// result, so its effect lies in what the compiled body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainData_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the leading null, making two arguments in all for the
            // conversion's typed call.
            invokerMethodAccess_UnityEngine_TerrainData_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainData_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality stub. The local's name repeats the method name, which keeps locals
        /// distinct across methods but has no effect on the generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainData_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainData_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainData_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainData_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality stub. It uses the same
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; instantiation
        /// as the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainData_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainData_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainData_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer conversion stub. The conversion case's numbers are one operand type plus
        /// the bool result, giving two type arguments, and a single default operand in the typed
        /// Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainLayer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainLayer_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainLayer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality stub. Besides the direct ==, the same operator shape is named
        /// twice more through the invoker, once per Invoke overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainLayer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainLayer_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainLayer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality stub. Operand values never vary in these stubs, so the discarded
        /// results are fixed; here two nulls give false for !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainLayer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainLayer_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainLayer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion stub. The name refers to a component type, but the cast goes
        /// through UnityEngine.Object, the type that declares the bool conversion its derived types
        /// inherit.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainCollider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainCollider_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainCollider_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality stub. The direct operator line and the two Invoke lines are
        /// separate references in the compiled method, so removing any one drops only that
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainCollider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainCollider_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainCollider_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality stub, with the same body shape as the other != stubs:
        /// discard, construct from null, typed Invoke with two defaults, then the null-only Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TerrainCollider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TerrainCollider_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TerrainCollider_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TextMesh conversion stub. Each call of this method creates a new invoker instance and
        /// caches nothing in a field, so repeated calls share no state.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TextMesh_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TextMesh_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TextMesh_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality stub. The invoker local exists only inside this method and is not
        /// passed elsewhere.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TextMesh_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TextMesh_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TextMesh_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TextMesh_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality stub. Both Invoke results are ignored, so a change to Invoke's
        /// return type would not affect this body, provided the overloads still accept these
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_TextMesh_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_TextMesh_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_TextMesh_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Font conversion stub. With a null operand, both the conversion's false result and the
        /// typed Invoke's return value are dropped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Font_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Font_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Font_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Font_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Font equality stub. default(UnityEngine.Object) is the null reference, so every operand
        /// in this method is null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Font_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Font_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Font_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Font_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Font inequality stub. Its body is identical to the TextMesh inequality stub apart from
        /// the local's name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Font_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Font_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Font_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Font_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase conversion stub. The type arguments list operand types first and the bool
        /// result last; swapping them would name a different instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_GridBrushBase_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_GridBrushBase_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_GridBrushBase_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality stub. The constructor's single argument is null, and no other
        /// setup happens before Invoke is called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_GridBrushBase_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_GridBrushBase_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_GridBrushBase_op_Equality.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality stub, laid out like the equality stub above with != in place of
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_GridBrushBase_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_GridBrushBase_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_GridBrushBase_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Tilemaps.Tile conversion stub. The type's namespace appears as an extra
        /// underscore-joined segment in the method name, while the body stays on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Tile equality stub. The typed Invoke passes exactly as many operands as the invoker has
        /// parameter type arguments, two here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Tile inequality stub. The three type arguments and the two default operands stay in
        /// step, because the typed Invoke's operands follow the invoker's parameter types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_Tile_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TileBase conversion stub. It uses the same two-type-argument invoker as every other
        /// conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TileBase equality stub. The expression's result type is bool, which matches the
        /// invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality stub. The typed Invoke gets three arguments in total: the leading
        /// null and two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TileBase_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion stub. As in every conversion stub, the typed Invoke takes two
        /// arguments: the leading null and one default operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality stub, built from the same three steps. The steps have no data
        /// dependency on one another, since none uses another's result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality stub. The closing null-only Invoke is the body's last reference and
        /// is made on the instance created two statements earlier.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_Tilemap_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion stub. Its body is identical to the Tilemap conversion stub,
        /// so both reference the same conversion operator and invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality stub. Because the result goes to the discard, no variable is
        /// introduced for the comparison's bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality stub. The operands are statically typed as
        /// UnityEngine.Object, so != binds to that type's own operator rather than a plain
        /// reference comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub, with the single-operand shape of the other conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null plus one operand matches the two-type-argument invoker built on the
            // line above.
            invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality stub. The direct == and the typed Invoke receive the same
        /// operand values, two default UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub. Its discarded result, false for two nulls, is the
        /// negation of the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup conversion stub. The cast, the invoker type and both Invoke calls all
        /// concern one operand of type UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_CanvasGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_CanvasGroup_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_CanvasGroup_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality stub. Renaming the method would leave its body unchanged, since the
        /// body never refers to CanvasGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_CanvasGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_CanvasGroup_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_CanvasGroup_op_Equality.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub. It ends with the null-only Invoke, like every other stub in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_CanvasGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_CanvasGroup_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_CanvasGroup_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion stub. For the default operand, the discarded cast result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_CanvasRenderer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_CanvasRenderer_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_CanvasRenderer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub. The two default operands are passed by value in the typed
        /// Invoke; no object is created for them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_CanvasRenderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_CanvasRenderer_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_CanvasRenderer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub, repeating the != body used by the earlier stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_CanvasRenderer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_CanvasRenderer_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_CanvasRenderer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion stub. Its body is shaped like the CanvasRenderer conversion stub: one
        /// discard, one two-type-argument invoker, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Canvas_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Canvas_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Canvas_op_Implicit.Invoke(null, default(UnityEngine.Object));

            // Null-only call on the conversion invoker. It needs no operand, so it has the same
            // form here as in the binary stubs.
            invokerMethodAccess_UnityEngine_Canvas_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub. The invoker's three type arguments again match the operator's two
        /// operands and bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Canvas_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Canvas_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Canvas_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Canvas_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub. The instance built from null is used for both Invoke calls and
        /// then goes out of scope at the method's end.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_Canvas_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_Canvas_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_Canvas_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_Canvas_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// UIElements.PanelSettings conversion stub. Like Tilemaps, the namespace segment appears
        /// only in the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Implicit.Invoke(null, default(UnityEngine.Object));

            // The one-argument Invoke form, referenced here on the conversion invoker for the
            // PanelSettings entry.
            invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality stub. For two nulls, the discarded == result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Equality.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality stub. Each of its three operator references uses the same
        /// three-type signature as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_UIElements_PanelSettings_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub. The cast and the typed Invoke each work on a single default
        /// UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub. Nothing in the body depends on UIDocument, so its
        /// instantiation is shared with the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Equality.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality stub, following the same discard, construct and two-Invoke
        /// sequence.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Inequality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_UIElements_UIDocument_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub. The discarded cast gives false for the null operand, as in
        /// the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_StyleSheet_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_StyleSheet_op_Implicit.Invoke(null, default(UnityEngine.Object));

            invokerMethodAccess_UnityEngine_UIElements_StyleSheet_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality stub, the last method in the class, with the same three-step body as
        /// the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute] // Prevents IL2CPP from stripping in build.
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // Two null operands, so UnityEngine.Object's == would give true here; the discard
            // drops it.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);

            var invokerMethodAccess_UnityEngine_UIElements_StyleSheet_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerMethodAccess_UnityEngine_UIElements_StyleSheet_op_Equality.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));

            // Null-only Invoke on the StyleSheet equality invoker, the final operator reference in
            // the class.
            invokerMethodAccess_UnityEngine_UIElements_StyleSheet_op_Equality.Invoke(null);
        }
    }
} // namespace Unity.VisualScripting.Generated.Aot
