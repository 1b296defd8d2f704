/*
 * Generated ahead-of-time stubs that make Unity's build keep UnityEngine.Object's equality,
 * inequality and implicit bool operators, along with the closed StaticFunctionInvoker types that
 * wrap them, under method names drawn from many engine types. Each method declares null Object
 * values, applies one operator, builds an invoker from a null argument and calls two Invoke
 * overloads, discarding every result. The methods share no state and need no call order. What
 * matters is the code they reference, which [Preserve] shields from managed code stripping.
 * AotStubs is partial, so other files can add further stubs to the same class.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the PlayerConnection name, the body touches only UnityEngine.Object's ==
        /// operator. This stub keeps that base operator, not anything declared on PlayerConnection
        /// itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            // Typed locals are needed here instead of bare null literals. The expression null ==
            // null is a compile-time constant and would never call UnityEngine.Object's overloaded
            // operator.
            UnityEngine.Object arg1 = null;
            // Unity's overloaded == treats a destroyed object as equal to null. With both operands
            // null the comparison yields true, and the discard keeps the call without using its
            // value.
            _ = arg0 == arg1;

            // The type arguments mirror the operator: two Object operands followed by the Boolean
            // result. Naming this closed generic type in code lets an ahead-of-time compiler emit
            // it, because the type cannot be created at runtime there.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling Invoke with a leading null and both typed operands references the overload
            // whose extra parameters match the invoker's operand type arguments.
            _ = invoker0.Invoke(null, arg0, arg1);
            // A second Invoke shape, taking only the leading argument, is referenced too, so both
            // call forms stay compiled for this instantiation.
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This has the same layout as the equality stub, but for !=. C# compiles == and != as
        /// separate operator methods, so keeping one does not keep the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, Unity's inequality yields false, the mirror of the true
            // from the == stub above.
            _ = arg0 != arg1;

            // This uses the same three type arguments as the == invoker, since != also takes two
            // Objects and returns Boolean. The closed type is repeated in each stub so every
            // method stands on its own.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The GraphicsSettings implicit stub takes a single operand and exercises
        /// UnityEngine.Object's implicit conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            // Unity's implicit bool conversion returns false for null or destroyed objects, so
            // (bool)null here yields false. The explicit cast only spells out the implicit
            // conversion so it is referenced.
            _ = (bool)arg0;

            // With one operand the invoker drops to two type arguments, Object and then the
            // Boolean result. Keep them matched to the operator if the operand type ever changes.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub for GraphicsSettings has the same body as every other op_Equality
        /// stub here; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The GraphicsSettings inequality stub, like every method here, is public, static and
        /// parameterless. No stub depends on instance state or on another stub having run first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The RenderPipelineAsset stubs follow the order most named types in this file use:
        /// implicit bool, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            // Worked case: arg0 is null, so the conversion gives false. A live, undestroyed Object
            // would give true.
            _ = (bool)arg0;

            // This is a unary invoker again. The leading null passed to Invoke below is separate
            // from the Object operand that follows it.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub for RenderPipelineAsset assigns every result to the discard, so no
        /// value leaves the method and it returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The RenderPipelineAsset inequality stub keeps the != operator method and its invoker
        /// instantiation in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The RenderPipelineGlobalSettings stubs repeat the same three bodies under new names. A
        /// change to the pattern has to be made in each copy by hand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passing the null Object arg0 after the leading null matches the single-operand shape
            // of this two-argument invoker.
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This equality stub for RenderPipelineGlobalSettings takes Unity's null branch because
        /// both operands are null, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This inequality stub for RenderPipelineGlobalSettings returns false for its two null
        /// operands, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This RayTracingShader implicit-bool stub still converts a plain UnityEngine.Object, not
        /// a RayTracingShader-typed value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The RayTracingShader equality stub declares its operands as UnityEngine.Object, so
        /// overload resolution picks the base-class == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This is the RayTracingShader inequality stub. Removing [Preserve] would let stripping
        /// drop a method like this one when nothing references it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The SortingGroup implicit stub converts a null Object to bool, so the expression yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The SortingGroup equality stub has the same operator, the same invoker type arguments
        /// and the same two Invoke shapes as the equality stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The SortingGroup inequality stub yields false for two nulls, since Unity's != negates
        /// its null-aware equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableAsset implicit stub uses the two-argument invoker, Object in and Boolean
        /// out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableAsset equality stub follows the standard pattern. Both operands are null, so
        /// == is true before the discard.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableAsset inequality stub references op_Inequality and its three-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableDirector implicit stub follows the same unary pattern. The leading null of
        /// each Invoke call is never given a value here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableDirector equality stub uses Object, Object and Boolean as invoker type
        /// arguments, in that order, matching the operator signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PlayableDirector inequality stub has the same null operands as its equality twin and
        /// gives the opposite result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The GUISkin implicit stub: (bool)null yields false, and the value is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// This GUISkin equality stub still compares UnityEngine.Object operands, whatever type its
        /// name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The GUISkin inequality stub keeps the != operator method for this naming group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystem implicit stub has the same conversion, the same invoker type
        /// arguments and the same two Invoke shapes as every implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystem equality stub evaluates null == null through Unity's overload, giving
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystem inequality stub gives false for its null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemRenderer implicit stub converts a null Object to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemRenderer equality stub has two Object operands and a Boolean result,
        /// mirrored exactly in the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemRenderer inequality stub follows the standard binary pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemForceField implicit stub references the unary conversion and the
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemForceField equality stub yields true for null against null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ParticleSystemForceField inequality stub yields false for null against null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ArticulationBody implicit stub treats its null operand as falsy through Unity's
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ArticulationBody equality stub is typed against UnityEngine.Object, so the base
        /// operator is what gets kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The ArticulationBody inequality stub keeps the separate != operator method alongside the
        /// == one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PhysicMaterial implicit stub follows the standard unary body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PhysicMaterial equality stub: null == null is true, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The PhysicMaterial inequality stub: null != null is false, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The Rigidbody implicit stub converts its null Object to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The Rigidbody equality stub references the three-argument invoker and both Invoke
        /// shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The Rigidbody inequality stub mirrors the Rigidbody equality stub with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The Collider implicit stub keeps the implicit bool operator and its unary invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The Collider equality stub follows the standard binary pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The Collider inequality stub gives false for its two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The CharacterController implicit stub declares its operand as UnityEngine.Object, not
        /// CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The CharacterController equality stub yields true for both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The CharacterController inequality stub keeps op_Inequality for this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The MeshCollider implicit stub converts a null Object to bool, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The MeshCollider equality stub has the same invoker type arguments as every binary stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The MeshCollider inequality stub follows the standard binary pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The CapsuleCollider implicit stub follows the standard unary body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The CapsuleCollider equality stub: null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The CapsuleCollider inequality stub: null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0, arg1);
            _ = invoker0.Invoke(null);
        }

        /// <summary>
        /// The BoxCollider implicit-bool stub closes the class. It keeps the same operator and
        /// two-argument invoker as every earlier implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            // UnityEngine_Object
            UnityEngine.Object arg0 = null;
            // As in each unary stub, the cast of null yields false, and the discard means the
            // value is never used.
            _ = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _ = invoker0.Invoke(null, arg0);
            _ = invoker0.Invoke(null);
        }
    }
}
