/*
 * Keeps Unity's object truth-test and comparison operators referenced, together with matching
 * Visual Scripting invoker types, from methods marked with Unity's Preserve attribute so that
 * managed code stripping keeps them. Each method sets UnityEngine.Object locals to null, applies
 * one operator (conversion to bool, == or !=) and stores the outcome. It then builds a
 * StaticFunctionInvoker whose type arguments mirror that operator's parameter and return types and
 * calls Invoke in two forms. The methods share no state and need no call order. Every local is
 * typed UnityEngine.Object, so the operators bound here are the base class's, whatever type a
 * method name mentions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute sits on each method rather than on the class, so any stub added
		/// to this partial class needs its own attribute to be kept through stripping along with
		/// the references in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			// Both operands are null, so the != below yields false: Unity's Object equality treats
			// two null references as equal.
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// An expression such as c0 != c1 cannot stand alone as a C# statement, so the value is
			// assigned to a local; the assignment is what makes the operator call appear in the
			// method body.
			var result = c0 != c1;
			// The type arguments follow the operator's signature of two UnityEngine.Object
			// parameters and a bool return, so this closed invoker type is referenced alongside
			// the operator. The constructor is given null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null target fits because C# operators are static. This call passes the operands
			// and the next passes only the target, so both call forms are referenced.
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stubs take one operand where the comparison stubs take two. Each later
		/// type name repeats the order conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			// The (bool) cast binds to UnityEngine.Object's conversion to bool, which gives false
			// for a null reference, so result is false here.
			var result = (bool)c0;
			// A one-operand conversion needs two type arguments, an input and a bool result,
			// against three for the binary comparison invokers.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			// The target-only call comes last in every stub, and the value of neither Invoke call
			// is kept.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// With c0 and c1 both null, == yields true. This uses the same two-object invoker type
			// as the inequality stub above.
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// This body matches the UIRenderer inequality stub token for token, and the same holds
			// for every inequality stub in the class; only the method name differs.
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			// Without the (bool) cast, var would infer UnityEngine.Object and no conversion to
			// bool would be referenced at all.
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// Operator lookup uses the declared type of the locals, so this binds to
			// UnityEngine.Object's == even though the method name carries another type.
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			// If these locals were typed as a derived class, the cast would still bind to the base
			// conversion unless that class declared its own. The invoker's first type argument
			// would then have to change to match.
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			// The invoker's type arguments must stay in step with the operand types above. If they
			// drift apart, the stub references an invoker shape that no operator in its body uses.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stubs take no parameters and return nothing. Calling one evaluates the operator on
		/// nulls and then calls the invoker constructed with null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// As in every equality stub here, the comparison of two nulls gives true; only the
			// method name sets this stub apart from its neighbours.
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator line and the invoker lines do not depend on each other. Reordering them
		/// changes nothing that the method references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This name has one more dotted segment than the others in this group, but its body still
		/// mentions only UnityEngine.Object, bool and the invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here the method names no longer contain UIElements. The three stub bodies stay
		/// exactly as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			// For a non-null reference, Unity's conversion to bool also reports false once the
			// engine object has been destroyed, which is why it differs from a plain reference
			// null test. With null input the result is false.
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// Two null operands compare equal here, so result is true without any engine object
			// being involved.
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion, equality and inequality trio is repeated unchanged for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The remaining method names carry no namespace prefix. Their stubs are the same three
		/// bodies on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BaseHPDisplay_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseHPDisplay_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseHPDisplay_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraSwitcher_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraSwitcher_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// As in each equality stub, two null operands give true. A stub for a new type would
			// copy this shape with only its name changed.
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraSwitcher_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void RemainingKillsDisplay_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			// The cast yields false for the null local, exactly as in every other conversion stub.
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void RemainingKillsDisplay_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void RemainingKillsDisplay_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FPSCounter_op_Implicit()
		{
			// The operand is declared as UnityEngine.Object, not as the type in the method name,
			// so the conversion bound here is the base one.
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FPSCounter_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FPSCounter_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PauseMenu_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PauseMenu_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// Equality of two nulls gives true, and the invoker built below has the same
			// two-object, bool-returning shape as in every equality stub.
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void PauseMenu_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void StartScreenManager_op_Implicit()
		{
			// Same conversion stub pattern: a single null operand, a false result, and a
			// two-argument invoker called with and without the operand.
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void StartScreenManager_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void StartScreenManager_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The names Base and BaseMoving share a prefix, but the operator suffix follows the full
		/// name, so Base_op_Implicit and BaseMoving_op_Implicit remain separate methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Base_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Base_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Base_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// The inequality of two nulls is false here, as in the other inequality stubs.
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseMoving_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseMoving_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void BaseMoving_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The last trio in the class, built like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bullet_op_Implicit()
		{
			UnityEngine.Object c0 = null;
			var result = (bool)c0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bullet_op_Equality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			var result = c0 == c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Bullet_op_Inequality()
		{
			UnityEngine.Object c0 = null;
			UnityEngine.Object c1 = null;
			// Two null operands make != false. The invoker that follows repeats the two-object
			// shape once more.
			var result = c0 != c1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, c0, c1);
			// As in every stub, only the null target is passed, and the returned value is
			// discarded.
			invoker.Invoke(null);
		}
	}
}
