/*
 * Keeps Unity's object equality, inequality and truth-test operators, together with matching
 * StaticFunctionInvoker generic forms, referenced from code for a set of terrain, tilemap, text,
 * canvas and UI Toolkit types. Each stub method carries [Preserve] so that Unity's code stripping
 * keeps it. Its body applies ==, != or the bool conversion to default UnityEngine.Object values,
 * then builds a StaticFunctionInvoker closed over the same parameter and return types and calls
 * its Invoke overloads with a null target. Every operand is typed as UnityEngine.Object, so each
 * operator resolves to the one declared on that base class, whatever type the method name labels.
 * The stubs take no input, share no state and need no call order.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// SpriteMask equality stub. The locals are typed UnityEngine.Object rather than SpriteMask
        /// because == is declared on that base class, and SpriteMask only inherits it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands stay null. Unity's null-aware equality therefore evaluates null ==
            // null to true here.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            // default(MethodInfo) passes a null MethodInfo. What matters is naming the closed type
            // StaticFunctionInvoker<Object, Object, bool>, whose type arguments mirror the
            // operator's two operands and bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // A null target fits a static operator. This call names the form of Invoke that takes
            // the two typed arguments.
            invoker.Invoke(null, left, right);
            // The form that takes only a target is named too, so it is referenced alongside the
            // typed overload.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for SpriteMask. null != null evaluates to false, the reverse of
        /// the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Terrain truth-test stub. The explicit (bool) cast applies UnityEngine.Object's implicit
        /// bool operator, which yields false for a null operand such as this default one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            // This invoker takes two type arguments, one operand and the bool result. That matches
            // the single-operand conversion rather than the three-argument shape used by the
            // comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Terrain equality stub. The body matches every other equality stub because the operator
        /// lives on UnityEngine.Object; only the method name ties it to Terrain.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Terrain inequality stub. The != operator is applied to two null Object references, which
        /// gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tree truth-test stub. Converting the null operand to bool gives false, and the invoker
        /// is closed over &lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Unity's bool conversion also reports false for an object that has been destroyed,
            // not only for a true null reference.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tree equality stub through the base-class operator. The two null references compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tree inequality stub. It has the same shape as the other != stubs, with a three-type
        /// invoker and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData truth-test stub. The operand is declared as UnityEngine.Object, so the
        /// conversion used is the base one, and the default null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData equality stub. Unity's == also reports a destroyed object as equal to null,
        /// though here both sides are plain nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData inequality stub. The result is the negation of the equality stub's, false
        /// for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer truth-test stub. It follows the single-operand pattern: cast, build an
        /// &lt;Object, bool&gt; invoker, then call Invoke with and without the operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // The cast is written explicitly so the conversion operator is actually applied in
            // code rather than only implied.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer equality stub. Two null UnityEngine.Object values go through the base
        /// operator and give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer inequality stub. Null against null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider truth-test stub. A default null operand converts to false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider equality stub. The invoker's type arguments are Object, Object and bool,
        /// in the order left, right, result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider inequality stub. Like the equality stub, it passes null as the invoker's
        /// target because the operator is static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh truth-test stub. The conversion and the &lt;Object, bool&gt; invoker match
        /// every other implicit stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh equality stub. Both operands are null, so the comparison yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh inequality stub. It compares two null references through the base != operator,
        /// giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font truth-test stub. Font is an asset type rather than a component, but the operator
        /// used is still the one on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font equality stub. Null equals null here, and the invoker mirrors the (Object, Object)
        /// to bool signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font inequality stub. The != on two nulls gives false, and both Invoke overloads are
        /// named afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase truth-test stub. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // Because the operand's static type is UnityEngine.Object, the conversion chosen does
            // not depend on GridBrushBase itself.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase equality stub. The two-operand pattern is unchanged from the other types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase inequality stub. Null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemaps Tile truth-test stub. It uses the same base conversion and a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object operand = default;
            // For this default operand, result ends up false, since the reference is null.
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemaps Tile equality stub. Both sides are null, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemaps Tile inequality stub. It gives false for the two nulls and builds the
        /// three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase truth-test stub. It has the same body as the Tile stub, since both reach the
        /// operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase equality stub. Two null references compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase inequality stub. The comparison gives false, and Invoke is named with and
        /// without the typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap truth-test stub. The default operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap equality stub. It applies the base == to nulls, giving true, then names the
        /// invoker forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap inequality stub. It follows the usual != pattern, with false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer truth-test stub. Single operand, bool result, and a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer equality stub. null == null through UnityEngine.Object gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer inequality stub. The two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D truth-test stub. Its conversion of the null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D equality stub. The operand types are UnityEngine.Object, so the base
        /// operator is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D inequality stub. It is the negated form of the stub above, false for
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup truth-test stub. The null operand converts to false, and the invoker is
        /// closed over &lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup equality stub. Both operands are default nulls, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup inequality stub. The != operator returns false for the pair of nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer truth-test stub. It has the same body as the other conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer equality stub. The invoker's type list matches the operator's signature
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer inequality stub. The nulls compare as not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas truth-test stub. The explicit bool cast on a null UnityEngine.Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas equality stub. Two nulls are equal under the base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Canvas inequality stub. It gives false and names both Invoke overloads on the three-type
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UI Toolkit PanelSettings truth-test stub. It uses the same UnityEngine.Object conversion
        /// as the scene components above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelSettings equality stub. null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelSettings inequality stub. It gives false for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIDocument truth-test stub. The null operand gives false, and the &lt;Object, bool&gt;
        /// invoker follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIDocument equality stub. It follows the standard two-operand pattern through the base
        /// class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIDocument inequality stub. Null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIRenderer truth-test stub. Converting the default operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;
            bool result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// UIRenderer equality stub. Both sides are null, so == gives true, and the invoker is
        /// closed over &lt;Object, Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
