/*
 * Each parameterless static method references one UnityEngine.Object operator (==, != or the bool
 * conversion) together with the StaticFunctionInvoker closed generic type whose type arguments
 * match that operator, and both of that type's Invoke overloads. The methods share no state, need
 * no call order and return nothing, and every operand is a default (null) reference, so their
 * effect lies in what they name rather than in anything they compute. PreserveAttribute on each
 * method keeps Unity's managed code stripping from removing it, and so keeps the operators and
 * invoker instantiations it references present where code is compiled ahead of time. Most type
 * names get an Implicit, an Equality and an Inequality method; the first name here has only the
 * two comparison forms, and the last has only Implicit.
 */
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs UnityEngine.Object's == operator with a two-operand, bool-returning
        /// StaticFunctionInvoker. The name cites TMP_ScrollbarEventHandler, but both operands are
        /// declared as UnityEngine.Object, so the operator that overload resolution binds to is
        /// UnityEngine.Object's own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            // Default for a reference type is null, so no object is created or loaded here; both
            // operands are null.
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            // The discard puts the == operator into the method body without storing its result;
            // with two nulls, UnityEngine.Object's equality yields true.
            _ = v0 == v1;
            // Constructed from a null MethodInfo. The type arguments mirror the operator's
            // signature: two UnityEngine.Object inputs, then the bool result last.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // References the Invoke overload that takes a leading argument plus both operands,
            // matching the operator's two inputs.
            v2.Invoke(default, v0, v1);
            // References the overload that takes only the leading argument, so both Invoke
            // signatures of this closed type are named.
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the method above; it keeps the same invoker type arguments
        /// because != also takes two UnityEngine.Object values and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            // Two nulls count as equal under UnityEngine.Object's comparison, so this != evaluates
            // to false.
            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Implicit methods cover UnityEngine.Object's bool conversion, which takes one operand, so
        /// the invoker here has two type arguments, UnityEngine.Object and bool, instead of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            // Written as a cast, yet it binds to the implicit bool operator that
            // UnityEngine.Object defines; a null reference converts to false.
            _ = (bool)v0;
            // In the one-operand methods v1 is the invoker, whereas in the two-operand methods v1
            // is the second operand and v2 the invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes the single operand after the leading argument, matching the conversion's one
            // input.
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Same body as TMP_ScrollbarEventHandler_op_Equality; because the operands are typed
        /// UnityEngine.Object in both, the two reference the identical operator and closed invoker
        /// type and differ only by method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Retyping these operands to a more derived type would change which operator and which
        /// StaticFunctionInvoker instantiation the method references, so they stay
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Opens the TMP_Settings group; its body matches every other Implicit method, so a change
        /// to the pattern has to be made in each copy to keep them alike.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_Settings, built the same way as the earlier equality methods: two
        /// null operands, ==, then a three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_Settings; evaluated with its null operands, the comparison
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TMP_SpriteAnimator; the single operand is a null
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            // The same conversion as in the other Implicit methods; a null operand gives false.
            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_SpriteAnimator, using the shared UnityEngine.Object == operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_SpriteAnimator; it references the same invoker instantiation as
        /// the equality entry above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TMP_SpriteAsset, in the usual order of operator use first and
        /// invoker construction second.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_SpriteAsset; both Invoke calls below target one invoker instance
        /// created from a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_SpriteAsset, following the same three steps as its equality
        /// twin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TMP_StyleSheet; the
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; instantiation it names is the same
        /// one every Implicit method names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_StyleSheet; for null operands the result would be true, as traced
        /// in the first method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_StyleSheet; nothing is returned, so the false result of != on
        /// two nulls is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TMP_SubMesh; it is static and parameterless, so it needs no
        /// instance or setup before any call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_SubMesh, matching the other two-operand equality bodies line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_SubMesh; its invoker type arguments list the two operand types
        /// and then the bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TMP_SubMeshUI, kept as a separate method even though its body
        /// equals TMP_SubMesh's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_SubMeshUI; as with the others, the operand declarations decide
        /// which == is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_SubMeshUI; the two Invoke calls reference the full-argument and
        /// the single-argument overloads in that order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TMP_Text, using the same null-to-false conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TMP_Text; the operator line comes before the invoker line, though no
        /// step depends on another's result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TMP_Text and the last of the TMPro-named methods in this group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// The Timeline-named methods begin here and repeat the same three forms unchanged; only
        /// the name moves to ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            // Null converts to false here too; the name changes nothing about which operator is
            // bound.
            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for ActivationTrack, with both operands still declared as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for ActivationTrack; evaluated, it returns false and the discard drops
        /// it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for AnimationPlayableAsset, following the one-operand layout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for AnimationPlayableAsset; the invoker takes three type arguments
        /// because the operator takes two inputs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for AnimationPlayableAsset, identical to the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for AnimationTrack; the discard keeps the conversion in the body
        /// without a local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for AnimationTrack, referencing UnityEngine.Object's == through the
        /// declared operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for AnimationTrack, paired with the equality method just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TimelineAsset, using the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TimelineAsset; two null operands again make == true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TimelineAsset, sharing its invoker instantiation with every other
        /// comparison method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for TrackAsset, with the single-operand Invoke call followed by
        /// the leading-argument-only call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for TrackAsset, unchanged from the general equality layout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for TrackAsset; the != it names is UnityEngine.Object's, not one looked
        /// up on the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for AudioPlayableAsset, following the one-operand layout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for AudioPlayableAsset, same operator and invoker as the other equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for AudioPlayableAsset; a null pair gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for AudioTrack; a null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for AudioTrack, built from two null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for AudioTrack, closing that name's trio.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for ControlPlayableAsset, identical to the other Implicit bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for ControlPlayableAsset; each of its two Invoke calls names a different
        /// overload on the same instance.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for ControlPlayableAsset, using the shared three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for ControlTrack, using the single-operand invoker form.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for ControlTrack, unchanged from the general layout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for ControlTrack; its null operands make != false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Bool-conversion entry for Marker; as with every method here, PreserveAttribute is what
        /// keeps it through stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }

        /// <summary>
        /// Equality entry for Marker, referencing UnityEngine.Object's == once more.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 == v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Inequality entry for Marker, the final comparison method in this class body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object v0 = default;
            UnityEngine.Object v1 = default;

            _ = v0 != v1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> v2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v2.Invoke(default, v0, v1);
            v2.Invoke(default);
        }

        /// <summary>
        /// Only the bool-conversion entry appears for MarkerTrack; its body matches the other
        /// Implicit methods, with v1 as the invoker built from a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object v0 = default;

            _ = (bool)v0;
            StaticFunctionInvoker<UnityEngine.Object, bool> v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            v1.Invoke(default, v0);
            v1.Invoke(default);
        }
    }
}
