/*
 * Declares parameterless static methods on a partial class, each tagged [Preserve] so Unity's
 * managed code stripping keeps it. Each body names one operation on UnityEngine.Object (the
 * implicit conversion to bool, the == operator or the != operator) and then builds a Visual
 * Scripting StaticFunctionInvoker whose type arguments match that operation's signature and calls
 * its Invoke overloads. The methods come in groups of three per name prefix, and every group has
 * the same body: the code refers only to UnityEngine.Object, whatever type the prefix names. No
 * method calls another, none takes input or returns a value, and they share no state.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;
using Ext = Unity.VisualScripting.Ext;
using Cinemachine;
using UnityEngine.Audio;
using UnityEngine.Events;
using TMPro;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Implicit-conversion member of the CarController group. The body never mentions
        /// CarController, so it matches every other _op_Implicit method here. arg_0 is left at its
        /// default of null, and Unity's bool conversion reports false for a missing object, so
        /// cast_0 is false.
        /// </summary>
        [Preserve]
        public static void CarController_op_Implicit() {
        
            // default for a reference type is null, so no object is created, found or loaded here.
            UnityEngine.Object arg_0 = default;
            // The explicit cast syntax binds to UnityEngine.Object's implicit bool operator, so
            // this line references that operator. With arg_0 null, the result is false.
            var cast_0 = (System.Boolean)arg_0;
            // The type arguments mirror the operator's shape: one UnityEngine.Object input and a
            // bool result. The constructor is given null, not a value built here.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes null in the first position and arg_0 in the second, which selects the Invoke
            // overload that carries one typed value argument.
            invoker_0.Invoke(null, arg_0);
            // With only one argument, this call binds to a different Invoke overload than the line
            // above, so both overloads of the closed invoker type are referenced.
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Equality member of the CarController group. Both operands stay at null, and
        /// UnityEngine.Object's == treats two nulls as equal, so equate_0 is true.
        /// </summary>
        [Preserve]
        public static void CarController_op_Equality() {
        
            // Both operands are declared as UnityEngine.Object so that the comparison binds to
            // that type's overloaded operator rather than to plain reference equality.
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            // The result is stored but not read again. The line only needs to name the ==
            // operator.
            var equate_0 = arg_0 == arg_1;
            // Three type arguments: two UnityEngine.Object operands, then the bool result,
            // matching the binary operator's signature.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed overload takes the null first argument plus both operands, in the same
            // order as the operator's parameters.
            invoker_0.Invoke(null, arg_0, arg_1);
            // The short overload is called as well, so that it is referenced for this two-operand
            // invoker type too.
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Inequality member of the CarController group. With both operands null, != is the
        /// negation of the equality case, so equate_0 is false.
        /// </summary>
        [Preserve]
        public static void CarController_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            // Binds to UnityEngine.Object's != overload. Swapping in == here would reference the
            // other operator and leave this one unnamed.
            var equate_0 = arg_0 != arg_1;
            // The invoker type is the same as in the equality method, because != has the same
            // parameter and result types as ==.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// CarSpawner bool-conversion member. It is identical to the CarController version because
        /// the body only touches UnityEngine.Object. A null arg_0 still casts to false.
        /// </summary>
        [Preserve]
        public static void CarSpawner_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// CarSpawner equality member. Two null operands compare equal, giving true, and both
        /// Invoke overloads of the two-argument invoker are named.
        /// </summary>
        [Preserve]
        public static void CarSpawner_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// CarSpawner inequality member. Null against null yields false, and the invoker type
        /// matches the equality method's.
        /// </summary>
        [Preserve]
        public static void CarSpawner_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Destroyer bool conversion. Nothing in the body depends on the Destroyer type. The
        /// operator and invoker references are the same as in the groups above.
        /// </summary>
        [Preserve]
        public static void Destroyer_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Destroyer equality. Both arguments stay null, so the == result is true.
        /// </summary>
        [Preserve]
        public static void Destroyer_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Destroyer inequality. With the same two nulls, != gives false.
        /// </summary>
        [Preserve]
        public static void Destroyer_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Enemy group, implicit bool. cast_0 is false for the default null input.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Enemy group, ==. Changing the operand type from UnityEngine.Object would bind a
        /// different operator, or none at all.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Enemy group, !=. It keeps the same three-type invoker as the == member directly above.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// EnemyAI bool conversion. Like every _op_Implicit body here, it pairs the cast with a
        /// two-type invoker.
        /// </summary>
        [Preserve]
        public static void EnemyAI_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// EnemyAI equality. Null == null evaluates to true under Unity's overload.
        /// </summary>
        [Preserve]
        public static void EnemyAI_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// EnemyAI inequality. The result for the two default operands is false.
        /// </summary>
        [Preserve]
        public static void EnemyAI_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// ForwardMovement implicit conversion. The null input casts to false, and both Invoke
        /// overloads are referenced.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// ForwardMovement equality. It is structured like every other _op_Equality member, with
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// ForwardMovement inequality. The operand order in the typed Invoke call follows the
        /// operator's left and right parameters.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// GameManager bool conversion. No GameManager instance is created or referenced.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// GameManager equality. The stored comparison result is true and is not read again.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// GameManager inequality. It has the same shape as the equality member, with the operator
        /// swapped.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// FixChildPosition implicit bool. The body does not read or change any transform or other
        /// scene state.
        /// </summary>
        [Preserve]
        public static void FixChildPosition_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// FixChildPosition equality. Both operands are null UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void FixChildPosition_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// FixChildPosition inequality. Null compared with null yields false.
        /// </summary>
        [Preserve]
        public static void FixChildPosition_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// MyFirstScript bool conversion. It has the same cast and the same invoker type arguments
        /// as the other groups.
        /// </summary>
        [Preserve]
        public static void MyFirstScript_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// MyFirstScript equality. It names the == overload and the three-type invoker.
        /// </summary>
        [Preserve]
        public static void MyFirstScript_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// MyFirstScript inequality. It names the != overload with the same invoker type.
        /// </summary>
        [Preserve]
        public static void MyFirstScript_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// ParticleAutoDestroy implicit bool. Nothing is destroyed here. The cast only evaluates
        /// the conversion on null.
        /// </summary>
        [Preserve]
        public static void ParticleAutoDestroy_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// ParticleAutoDestroy equality. The default operands make equate_0 true.
        /// </summary>
        [Preserve]
        public static void ParticleAutoDestroy_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// ParticleAutoDestroy inequality. The default operands make equate_0 false.
        /// </summary>
        [Preserve]
        public static void ParticleAutoDestroy_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// PlayerMovement bool conversion. There is no input handling or movement. The body is the
        /// shared conversion pattern.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// PlayerMovement equality. Both overloads of the binary invoker are invoked with a null
        /// leading argument.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// PlayerMovement inequality. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// PlayerShooting implicit bool. It mirrors the CarController conversion member line for
        /// line.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// PlayerShooting equality. It mirrors the CarController equality member.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// PlayerShooting inequality. It mirrors the CarController inequality member.
        /// </summary>
        [Preserve]
        public static void PlayerShooting_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Playershootingex bool conversion. The prefix differs from PlayerShooting's only in
        /// spelling, and the body is the same.
        /// </summary>
        [Preserve]
        public static void Playershootingex_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Playershootingex equality. Null == null yields true.
        /// </summary>
        [Preserve]
        public static void Playershootingex_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Playershootingex inequality. Null != null yields false.
        /// </summary>
        [Preserve]
        public static void Playershootingex_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Spawner implicit bool. No object is spawned. The body only evaluates the cast and builds
        /// the invoker.
        /// </summary>
        [Preserve]
        public static void Spawner_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Spawner equality. It has the same two-operand invoker as every equality member.
        /// </summary>
        [Preserve]
        public static void Spawner_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Spawner inequality. It ends the same way as the others, with the short Invoke overload.
        /// </summary>
        [Preserve]
        public static void Spawner_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Readme bool conversion. Although it is named after Readme, it references only
        /// UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Readme equality. Both operands are null, so the comparison gives true.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// Readme inequality. Both operands are null, so the comparison gives false.
        /// </summary>
        [Preserve]
        public static void Readme_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextContainer implicit bool. The TMPro prefix does not change the body, which
        /// still casts a null UnityEngine.Object to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextContainer equality. Nothing from TMPro is referenced inside, only
        /// UnityEngine.Object and the invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextContainer inequality. It uses the same invoker type arguments as its equality
        /// sibling.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextMeshPro bool conversion. No text component is touched, and the null input
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextMeshPro equality. Two default references compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextMeshPro inequality. Two default references are not unequal, so the result is
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextMeshProUGUI implicit bool. It repeats the two-type invoker and both Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextMeshProUGUI equality. It repeats the three-type invoker and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TextMeshProUGUI inequality. The != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TMP_Asset bool conversion. No asset is loaded, and arg_0 remains null throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TMP_Asset equality. The == overload is referenced with both operands null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TMP_Asset inequality. The != overload is referenced with both operands null.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TMP_ColorGradient implicit bool. This is the last conversion member, identical in
        /// body to the first.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() {
        
            UnityEngine.Object arg_0 = default;
            var cast_0 = (System.Boolean)arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TMP_ColorGradient equality. This is the last == member, and its result for two
        /// nulls is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 == arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    
        /// <summary>
        /// TMPro_TMP_ColorGradient inequality. This final member closes the file's pattern: != on
        /// two nulls is false, followed by both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() {
        
            UnityEngine.Object arg_0 = default;
            UnityEngine.Object arg_1 = default;
            var equate_0 = arg_0 != arg_1;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker_0.Invoke(null, arg_0, arg_1);
            invoker_0.Invoke(null);
        }
    }
}
