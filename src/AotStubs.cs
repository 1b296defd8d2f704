/*
 * Keeps three operators declared on UnityEngine.Object in use: the bool conversion, == and !=.
 * Also keeps the StaticFunctionInvoker types closed over those operator shapes, so the linker and
 * an ahead-of-time compiler both see concrete uses of them. Each of the 57 stub methods is marked
 * Preserve and applies one operator to default values, throwing the result away. It then builds an
 * invoker for the same shape and calls two Invoke overloads. The stubs are named after nineteen
 * engine types, but every body types its values as UnityEngine.Object, so each group of three
 * touches the same operators and invoker instantiations. They share no state and need no call
 * order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using System;
using UnityEngine;
using UnityEngine.Scripting;


public partial class AotStubs
{
	/// <summary>
	/// Preserve from UnityEngine.Scripting keeps this method through managed code stripping even
	/// though no code here calls it, and with it every operator and generic type its body
	/// references.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
	{
		// default for a reference type is null, so input is null here; it only has to carry the
		// right static type, because nothing reads the result below.
		UnityEngine.Object input = default;
		// Casting to bool selects the implicit bool operator declared on UnityEngine.Object, and
		// the discard keeps the call in the method body without leaving an unused variable.
		_ = (bool)input;
		
		// Naming StaticFunctionInvoker with the concrete arguments UnityEngine.Object and bool
		// puts that closed generic type in the compiled code; its constructor argument is simply
		// default.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		// This overload takes a leading argument followed by the operator's operands, here the
		// single input, so the types line up with the invoker's type parameters.
		invoker.Invoke(default, input);
		// The one-argument overload is a separate member of the closed type, so it is referenced
		// as well; both calls pass default first.
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Same pattern as the bool stub but for the binary == operator, so the invoker needs two
	/// UnityEngine.Object type arguments before the bool result.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_ParentConstraint_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		// Both operands are typed UnityEngine.Object, so overload resolution picks the == operator
		// declared on that class rather than plain reference equality on object.
		_ = a == b;
		
		// Three type arguments, two operands then the result, make a different closed generic type
		// from the one in the bool stub, so it needs its own reference.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		// Both operands follow the leading default argument, matching the operator's two
		// parameters.
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Mirror of the equality stub for !=; the invoker type is identical to that one, and only the
	/// operator used differs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		// != is a separate operator method on UnityEngine.Object, so it needs its own use even
		// though == is referenced just above.
		_ = a != b;
		
		// Building the same closed type again keeps each stub self-contained, so deleting the
		// equality stub would not drop this instantiation.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// The AssetBundle group repeats the ParentConstraint stubs line for line; only the name
	/// changes, and the locals are still UnityEngine.Object, so the same operators and invokers are
	/// referenced.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AssetBundle_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AssetBundle_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AssetBundle_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Adding a stub for another type means copying all three methods of a group and renaming them;
	/// reusing an existing name would be a duplicate member of AotStubs and fail to compile.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AssetBundleManifest_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AssetBundleManifest_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AssetBundleManifest_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Because input is declared as UnityEngine.Object, the cast binds the base class operator; C#
	/// operators are static, and a local typed as a derived class would bind the same inherited
	/// one.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioSource_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioSource_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioSource_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioLowPassFilter_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Only the method name ties this triple to its type; the bodies of every group are textually
	/// identical, so changing an operator shape means editing all nineteen groups alike.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioLowPassFilter_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioLowPassFilter_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// The bool stub needs one operand and the comparison stubs two, and that split matters because
	/// StaticFunctionInvoker is closed over a different number of type arguments in each.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioHighPassFilter_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioHighPassFilter_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioHighPassFilter_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Nothing reads the invoker after its calls, so it goes out of scope at the end of the method;
	/// its only lasting effect is the reference left in compiled code.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioReverbFilter_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioReverbFilter_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioReverbFilter_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Being static with no parameters, the stub needs no instance of AotStubs, and every value it
	/// touches is created inside and dropped at return.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioClip_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioClip_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioClip_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Which operand is on the left does not matter here, since only the presence of the call
	/// counts and its result is discarded.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioListener_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioListener_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Inequality comes last in every group, but the order of the three stubs has no effect because
	/// none calls another.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioListener_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioReverbZone_op_Implicit()
	{
		// A local set with default rather than a literal null uses the same form as every other
		// operand in the file, so copied stubs stay uniform.
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioReverbZone_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioReverbZone_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioDistortionFilter_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		// The two type arguments, one operand and the bool result, match the cast on the line
		// above, keeping the invoker's shape in step with the operator it stands for.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioDistortionFilter_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioDistortionFilter_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioEchoFilter_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		// Invoke receives the same null input the cast used, so the argument's static type matches
		// the invoker's first operand parameter exactly.
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioEchoFilter_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioEchoFilter_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioChorusFilter_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioChorusFilter_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		// Like every equality stub, this one constructs the invoker before calling it; the calls
		// depend on the local, so that order is the only one that compiles.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_AudioChorusFilter_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// A texture type gets the same UnityEngine.Object operators as the audio types above, so its
	/// stubs follow them with no change in form.
	/// </summary>
	[Preserve]
	public static void UnityEngine_WebCamTexture_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_WebCamTexture_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_WebCamTexture_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Names with an extra Audio segment still produce the same bodies; the segment only keeps
	/// these method names distinct from the top-level ones.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Audio_AudioResource_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioResource_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioResource_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		// Referencing the same closed invoker type from many stubs costs nothing extra in compiled
		// output beyond the repeated method bodies, since each closed generic type exists once.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// The result of a == b is discarded just as in every other group; removing the discard and the
	/// expression would leave only the invoker referencing the operator's shape.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	/// <summary>
	/// Last group of the class; a new type added after it needs the same three methods in the same
	/// form to keep its operators covered.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
	{
		UnityEngine.Object input = default;
		_ = (bool)input;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		invoker.Invoke(default, input);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a == b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
	{
		UnityEngine.Object a = default;
		UnityEngine.Object b = default;
		_ = a != b;
		
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		// The final call closes the last stub; the invoker's one-argument overload is referenced
		// here just as in every other comparison stub.
		invoker.Invoke(default, a, b);
		invoker.Invoke(default);
	}
}
}
