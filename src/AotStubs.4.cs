/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, together with the
 * Visual Scripting StaticFunctionInvoker types that wrap them, referenced from code once for each
 * UnityEngine type named in a method's name. Each stub is a parameterless static method marked
 * [Preserve], which stops Unity's managed code stripping from removing it or what it references.
 * Each stub assigns null to locals of type Object, the alias for UnityEngine.Object declared among
 * the usings, applies one operator, and stores the result in a local that is never read. It then
 * constructs the matching invoker with a null argument and calls Invoke twice. The stubs hold
 * their values only in locals, so they share no state of their own and impose no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so ret is
        /// true here and is then discarded. Because of the alias, arg0 == arg1 binds to
        /// UnityEngine.Object's overloaded operator rather than to plain reference equality. That
        /// binding is why the locals are typed Object and not object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            // The generic arguments mirror the operator's signature: two Object parameters
            // followed by the bool result. The instance is built with null, so what this line
            // contributes is the closed type StaticFunctionInvoker<Object, Object, bool>.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // A leading null comes before the two operands, so the overload taking both typed
            // arguments is the one referenced.
            invoker.Invoke(null, arg0, arg1);
            // This call passes only the leading argument, so it binds a different Invoke overload
            // on the same closed type. Removing either call leaves that overload unreferenced in
            // this stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are null, so UnityEngine.Object's != reports them as not different and ret
        /// is false. The invoker is the same closed generic as in the equality stub, because both
        /// operators take two Object parameters and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion used here is UnityEngine.Object's implicit operator to bool, which yields
        /// false for null, so ret is false. That operator takes one operand, so the invoker narrows
        /// to StaticFunctionInvoker&lt;Object, bool&gt; and its first Invoke passes a single value
        /// after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object arg0 = null;
            // This assignment compiles only because of that user-defined conversion. With the
            // alias removed and arg0 typed as object, there would be no implicit conversion to
            // bool.
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body works on UnityEngine.Object, where the operators are declared, and never
        /// mentions SpriteMask. As a result this stub is identical in content to
        /// PhysicsMaterial2D's equality stub, and only the method name ties it to a type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From Terrain through Canvas, each type has three stubs in the order implicit, equality,
        /// inequality. Each stub name is the type's namespace path with dots turned into
        /// underscores, followed by the operator's metadata name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keep the operands typed Object even though the stub names Tree. The invoker's type
        /// arguments mirror the operator's declared parameter types, which are UnityEngine.Object,
        /// not the type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ret is never read, but the assignment is what references the conversion operator.
        /// Deleting it would leave the method referencing only the invoker type, not the operator
        /// itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As in each implicit stub, the operand is null, so the result is false. A live object
        /// would convert to true, and a destroyed one would convert to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No instance of TerrainLayer or any other type is created. The stub makes only static
        /// references, so running it does not depend on any scene content or asset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// All values are locals and each stub builds its own invoker. Calling a stub repeatedly,
        /// or in any order with the others, does not carry anything from one call to the next
        /// through this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality and inequality stubs differ only in the operator symbol. Adding a type means
        /// copying a group and changing the method names, since the bodies never mention the type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For types in nested namespaces, the name keeps every namespace segment, here
        /// UnityEngine.Tilemaps.Tile. This keeps stubs for types of the same short name in
        /// different namespaces from colliding.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile and TileBase each get their own stubs even though the bodies match line for line.
        /// The method name is the only thing distinguishing one type's stub from the other's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For inequality, null != null gives false. If one operand held a live object and the
        /// other were null, the result would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// [Preserve] is applied to each method separately. A new stub added without it may be
        /// removed by managed code stripping, along with the operator and invoker references it
        /// carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;
            bool ret = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings lives under UnityEngine.UIElements, which produces the three-segment
        /// prefix. Its stub follows the same single-operand pattern as the other implicit stubs,
        /// with one Object argument and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            Object arg0 = null;
            bool ret = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
