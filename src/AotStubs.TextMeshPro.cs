/*
 * Holds parameterless static methods, each marked [Preserve], that exercise three
 * UnityEngine.Object operators: the implicit conversion to bool, == and !=. Each method first
 * applies its operator to null-valued UnityEngine.Object locals, then builds a
 * StaticFunctionInvoker closed over the same parameter and result types and calls Invoke twice.
 * The first call passes the operands and the second passes only a leading null. The methods share
 * no state, read no fields and need no call order. The TMPro or UnityEngine.UI type in each method
 * name never appears in its body: every operand is typed as UnityEngine.Object, so the base
 * class's operators are the ones bound.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this static method, and every type and
        /// operator its body mentions, through Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // default of a reference type is null, so p0 starts as a null UnityEngine.Object and
            // no engine object is created or looked up.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The (System.Boolean) cast binds to UnityEngine.Object's implicit bool operator, and
            // with p0 null that operator yields false.
            var result = (System.Boolean)p0;

            // The invoker is closed over one UnityEngine.Object parameter and a System.Boolean
            // result, matching the operator's signature, and its constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke form with a leading null followed by the single typed argument p0.
            invoker.Invoke(null, p0);
            // Invoke form with only the leading null, so both call shapes appear for this pair of
            // type arguments.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_Dropdown. Both operands are declared as UnityEngine.Object, so the
        /// compiler binds UnityEngine.Object's == operator rather than plain reference equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Both locals are null, so the comparison below is null against null, which
            // UnityEngine.Object's operator reports as true.
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            // Two parameter types plus the result type give the three-type-argument form of the
            // invoker, used by every equality and inequality stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed in the same order as in the direct comparison, after the leading
            // null.
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_Dropdown, mirroring the one above with !=. For the two null
        /// locals the result is false, the negation of the equality case.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_FontAsset. Its body matches the TMP_Dropdown one token for
        /// token because the operand type is UnityEngine.Object in both.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_FontAsset. The invoker type arguments are UnityEngine.Object
        /// twice, then System.Boolean.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_FontAsset, which pairs != on two nulls with the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_InputField. Like the others, it applies the cast before
        /// constructing the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_InputField. Changing p0 or p1 to a TMPro type would still leave
        /// the operator inherited from UnityEngine.Object in use.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_InputField. Its result local holds false, since both sides are
        /// null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_InputValidator. The cast on the null local evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_InputValidator, with the same operand and invoker types as every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_InputValidator. The second Invoke again supplies only the
        /// leading null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_PackageResourceImporterWindow. No object of that type is
        /// constructed; the cast works on a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow, comparing two null
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_PackageResourceImporterWindow, which uses the Object, Object,
        /// Boolean invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_ScrollbarEventHandler. The invoker here has two type
        /// arguments, one parameter and one result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler. Null equals null through
        /// UnityEngine.Object's operator, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler. It uses the same three-type-argument
        /// invoker as its equality neighbour.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_SelectionCaret. Its cast and the invoker share the
        /// UnityEngine.Object to System.Boolean signature.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SelectionCaret. The two Invoke calls differ only in whether p0 and
        /// p1 follow the leading null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SelectionCaret, where != on two null locals gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_Settings. Its statements run in the same order as every
        /// other stub: direct operator first, then invoker construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_Settings, passing both null operands to the first Invoke.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_Settings. The null passed to the invoker constructor is the same
        /// in every stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_SpriteAnimator. The cast result is false for the null
        /// default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SpriteAnimator. The operator is bound from UnityEngine.Object
        /// because of the declared local types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SpriteAnimator, built on the two-operand, Boolean-result
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_SpriteAsset. Like all conversion stubs, it closes the
        /// invoker over exactly one parameter type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SpriteAsset, using null locals and the UnityEngine.Object ==
        /// operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SpriteAsset. Its second Invoke omits both operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_StyleSheet, which casts a null UnityEngine.Object to
        /// System.Boolean.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_StyleSheet, where null compared with null yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_StyleSheet, mirroring its equality stub with the != operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_SubMesh. The single-operand invoker takes p0 after the
        /// leading null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SubMesh, with types identical to every other equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SubMesh. The comparison and both Invoke calls use the same two
        /// null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_SubMeshUI. Its body does not differ from the TMP_SubMesh
        /// one.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_SubMeshUI, built on the Object, Object, Boolean invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_SubMeshUI, where != on the null defaults evaluates to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for TMP_Text, the last TMPro-named group in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for TMP_Text. Both operands are null defaults of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for TMP_Text, which calls Invoke once with the operands and once without
        /// them.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UnityEngine.UI Button, the first group named after a
        /// UnityEngine.UI type rather than a TMPro one. Its body is unchanged, still operating on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Button. Null equals null under UnityEngine.Object's operator, giving
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Button, which pairs with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UnityEngine.UI Dropdown. It is distinct by name from the
        /// TMP_Dropdown stub but has identical statements.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for UnityEngine.UI Dropdown, comparing two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for UnityEngine.UI Dropdown, built with the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Graphic, which casts the null default to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Graphic. Its invoker arguments follow the order p0 then p1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Graphic. Its result local is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for GraphicRaycaster, with a one-parameter invoker and a Boolean
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for GraphicRaycaster, using the same operator binding as every equality
        /// stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for GraphicRaycaster. The second Invoke passes only null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Image, where the cast on null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Image, in which null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 == p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Image, in which null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            var result = p0 != p1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for UnityEngine.UI InputField. It follows the same cast, construct
        /// and double-Invoke sequence as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var result = (System.Boolean)p0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            // Only the leading null is passed, as in every stub's final call.
            invoker.Invoke(null);
        }
    }
}
