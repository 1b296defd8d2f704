/*
 * Keeps the ==, != and implicit bool operators of UnityEngine.Object referenced, along with
 * StaticFunctionInvoker types built to match those operator signatures, so they are present in
 * ahead-of-time builds. Each method carries [Preserve], which tells Unity's managed code stripping
 * to keep it. Each body does only three things with default values: it applies one operator,
 * builds an invoker over the same signature, and calls Invoke twice. Every result is discarded and
 * no state is shared, so the methods need no particular call order. They are named after
 * UnityEngine.UI components, yet every body works on UnityEngine.Object, which declares these
 * operators and from which those components inherit them.
 */
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System;
using UnityEngine.Events;
using Unity.VisualScripting.Dependencies.Sqlite;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs 
    {
        /// <summary>
        /// The equality stubs all take this form: two null operands, one use of ==, then an invoker
        /// from (UnityEngine.Object, UnityEngine.Object) to bool. The method returns nothing and
        /// reads no fields; its body only references these members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            // UnityEngine.Object is a reference type, so default gives null for both operands.
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			// The operands are statically typed UnityEngine.Object, so this binds to Unity's
			// overloaded == rather than plain reference equality. With both operands null the
			// result is true, and the local is never read.
			var result = left == right;
			// The generic arguments copy the operator's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. The invoker type therefore lines up with the
			// comparison on the line above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Together with the next line, this references Invoke on this invoker type in two
			// shapes: one with the two operands after the leading null, and one with the null
			// alone.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stubs repeat the equality form with != in place of ==. The invoker type
        /// is identical, and only the operator that is referenced differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so with two null operands this gives false.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion stubs reference the implicit UnityEngine.Object-to-bool operator. It
        /// takes a single operand, so its invoker has one parameter type followed by the result
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			// The cast goes through Unity's implicit bool operator, which reports whether the
			// object exists. For this null value it gives false.
			var result = (System.Boolean)value;
			// There are only two type arguments, UnityEngine.Object in and System.Boolean out,
			// because the conversion has a single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The operands are typed UnityEngine.Object, not AspectRatioFitter. This line therefore
        /// binds to the same operator, and builds the same invoker type, as the InputField equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// This builds the same invoker type as the InputField inequality stub; the two methods
        /// differ only in their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// A destroyed component would convert to false, just like the null used here, because
        /// Unity's bool conversion checks the underlying native object as well as the managed
        /// reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Unity's == also counts a destroyed object as equal to null. For UI components, then, it
        /// is this operator, not object.ReferenceEquals, that decides equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Trace: with left and right both null this gives false. A live left operand with a null
        /// right operand would give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// op_Implicit in the method name is the CLR metadata name for a user-defined implicit
        /// conversion; here that conversion is the one from UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// op_Equality is the CLR metadata name of ==. The operand type, not the ContentSizeFitter
        /// in the method name, decides which overload the comparison below binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// op_Inequality is the CLR metadata name of !=. C# requires it to be declared alongside ==
        /// on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// A GridLayoutGroup value would convert to UnityEngine.Object implicitly, so passing one
        /// to this invoker would need no cast. The stub itself only ever uses the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The comparison is assigned to a local that goes out of scope unread. Without the
        /// assignment, a bare == expression is not a valid C# statement (CS0201), so the line would
        /// not compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// As in the equality form, this invoker uses the type arguments (UnityEngine.Object,
        /// UnityEngine.Object, bool). Nothing specific to GridLayoutGroup is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup and then from
        /// LayoutGroup, all reaching UnityEngine.Object. The conversion referenced here is the same
        /// one the stubs for those base types reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Even two null references typed as HorizontalLayoutGroup would bind to this
        /// UnityEngine.Object overload and compare as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The operator and the invoker's type arguments are written separately. A mismatch between
        /// them would still compile, so they have to be kept in step when this body is edited.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is the shared base of the horizontal and vertical layout
        /// groups. Its stub still references only the UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on this base layout type resolves exactly as on its subclasses, so this body is
        /// line for line the same as theirs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// LayoutElement is not a layout group, yet its conversion stub is identical to theirs,
        /// because only the UnityEngine.Object operator is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Worked case: left and right both default to null, so == returns true, and Invoke
        /// receives those same two nulls as operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The same two null inputs that make the equality stub above true make this one false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// LayoutGroup is the common base of the grid, horizontal and vertical groups. Each of
        /// those has its own conversion stub in this class, with a body matching this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// The vertical group stubs mirror the horizontal ones exactly; only the method names
        /// differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Mask and RectMask2D are distinct components, but both reach UnityEngine.Object. Their
        /// conversion stubs therefore build the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// MaskableGraphic is the base of RawImage and Text, whose stubs follow. All three
        /// reference the same bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// RawImage values compared here would still use UnityEngine.Object's ==. A destroyed
        /// RawImage compared with null would therefore give true, just as the two nulls do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        /// <summary>
        /// RectMask2D's equality stub is identical to Mask's; the operand type, not the component,
        /// picks the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Scrollbar, Slider and Toggle all derive from Selectable. Their stubs and Selectable's
        /// own stubs reference identical operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// ScrollRect is not a Selectable. Its stubs match the others because every UI component
        /// named in this class inherits from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Selectable is the base of the input, scrollbar, slider and toggle controls. Its
        /// conversion stub still uses the same UnityEngine.Object-to-bool invoker as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// For Slider the traced values are unchanged: value is null, the cast yields false, and
        /// Invoke receives the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// Text is a MaskableGraphic, and its conversion, like every other in this class, is
        /// referenced through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
        }
        /// <summary>
        /// With the null default, (bool)value is false, and the invoker below receives that same
        /// null as its single operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            var value = default(UnityEngine.Object);
			var result = (System.Boolean)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
        }
    }
}
