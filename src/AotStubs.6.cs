/*
 * Declares parameterless static methods, each marked with Unity's Preserve attribute. Each body
 * applies UnityEngine.Object's equality, inequality or implicit bool operator to null locals. It
 * then builds a StaticFunctionInvoker whose type arguments match that operator's signature and
 * calls it twice through InvokerBase. No method returns or stores a value, and every result goes
 * to a discard, so the effect lies in which operators, generic instantiations and Invoke overloads
 * the code references. The methods share no state and need no call order. Their names cite
 * Timeline, UI and visual scripting types, but each body works only with UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method whether or not anything calls
        /// it, and what the method references is kept with it; the name cites MarkerTrack, yet the
        /// body touches only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            // default(UnityEngine.Object) is null, so left == right calls UnityEngine.Object's
            // op_Equality with two nulls, which returns true; the value goes to the discard, and
            // the invoker's <Object, Object, bool> arguments mirror the operator's two operands
            // and bool result.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// Mirrors the equality method above with the same types and the same invoker shape; only
        /// the operator differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            // With both operands null, left != right evaluates to false. The first Invoke passes
            // null in the target slot, since a static operator has no instance, followed by the
            // two operands; the second passes the target alone, so both argument counts are
            // referenced.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// Starts the SignalAsset group: conversion, equality, inequality in that order, the order
        /// the later groups also use. The name joins namespace and type with underscores and ends
        /// with the operator's metadata name, op_Implicit for an implicit conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // Assigning value to a bool runs UnityEngine.Object's implicit bool operator, which
            // gives false for the null here and also for a destroyed object; the inner braces
            // confine converted to its block, and the invoker's <Object, bool> matches one operand
            // and a bool result.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// The equality operator reached is the one declared on UnityEngine.Object, because
        /// overload resolution uses the operands' declared type, not the SignalAsset type in the
        /// method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            // The discard assignment lets the comparison stand as a statement, since a bare left
            // == right is not a valid C# statement; removing the _ = would stop compilation.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            // Casting invoker to InvokerBase binds both Invoke calls to the overloads as seen
            // through InvokerBase, so those are the members this method references.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// SignalEmitter group; the body matches the SignalAsset conversion method token for token,
        /// so the method name alone tells the two apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // The conversion runs on the assignment to converted; _ = converted then reads the
            // local so it counts as used, and the false it holds is dropped.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            // Worked case: left and right are both null, Unity's operator treats two nulls as
            // equal, so true is produced and discarded before the invoker is built.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            // The invoker is constructed from a null MethodInfo, so no concrete operator method is
            // handed to it; only its generic shape and the two Invoke calls are fixed here.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// SignalReceiver conversion method; it takes no parameters and returns nothing, so a
        /// caller gets no value back from it.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            // Were value a live object, the conversion would give true; with the default null it
            // gives false, and because converted is discarded, neither outcome changes what the
            // method references.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            // Unity's equality also treats a destroyed object as equal to null, but with both
            // locals null the comparison here stays on the plain two-null case.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            // For these operands the inequality result is the negation of equality: null != null
            // gives false, which is discarded like every other result in the class.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// SignalTrack group; the operands are again declared as UnityEngine.Object, so the
        /// operators called are the same as in every earlier method.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            // The body holds two brace blocks in sequence, conversion then invoker; each block
            // scopes its own locals, so converted and invoker are not visible past their closing
            // braces.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            // Operand order shows up in the invoker calls, where left and right follow the null
            // target in that order, lining up with the invoker's first two type arguments.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            // Both Invoke calls open with null in the target slot, because the operator being
            // modelled is static and has no instance to run on.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// GroupTrack conversion method; the body follows the same pattern and touches only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            // Trace: value is null, the implicit operator yields false into converted, the discard
            // reads it, then the one-operand Invoke and the target-only Invoke run in that order.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            // The <Object, Object, bool> instantiation is shared by every equality and inequality
            // method in the class, since both operators have that exact signature.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            // Keep the locals' type and the invoker's type arguments in step: both describe the
            // same operator, and changing one alone would make the method reference a different
            // operator or instantiation than its partner.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            // The <Object, bool> instantiation here is the same one every conversion method
            // builds, so all of them reference one shared generic type.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            // As in the other equality methods, null == null is true, and nothing stores it.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            // This operator returns true for two different live objects; with both operands null
            // it returns false, and that result is dropped.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// TimelinePreferences group; unlike the Timeline names above, this name has no namespace
        /// prefix, but the body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Implicit()
        {
            // Null value, so the implicit operator returns false; the invoker then receives the
            // null target and the single operand.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Equality()
        {
            // Two null operands again: op_Equality returns true, the discard takes it, and the
            // two-operand and target-only Invoke calls follow.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// TimelineProjectSettings group; same layout and operand types as the TimelinePreferences
        /// group.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Implicit()
        {
            // The semicolon after the conversion block's closing brace is an empty statement and
            // changes nothing.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Equality()
        {
            // Overload resolution for == is fixed at compile time, so even a subclass instance
            // stored in left or right at run time would still go through UnityEngine.Object's
            // operator.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// AnimatorMessageListener group opens the visual scripting names; the bodies still use
        /// UnityEngine.Object alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // Same trace as the other conversion methods: false from the null value, then two
            // Invoke calls through InvokerBase.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            // UnityEngine types are fully qualified throughout, while StaticFunctionInvoker and
            // InvokerBase are not; with no using directive present, those two resolve through this
            // namespace or one that encloses it.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// LudiqBehaviour group; the method name has no effect on which operator or invoker the
        /// body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            // Equality with two null operands: true, discarded, then the two-operand Invoke with
            // the target slot null and the target-only Invoke.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// LudiqScriptableObject group, laid out as conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            // The conversion block and the invoker block do not depend on each other; converted is
            // never passed to the invoker, which gets the original value.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            // Only left and right go into the first Invoke call; the bool from the comparison is
            // not handed to the invoker.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// MacroScriptableObject group; same three-operator layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            // Preserve applies to the method, so stripping keeps it even though its result is
            // nothing.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// ScriptGraphAsset group; the bodies repeat the conversion, equality and inequality
        /// patterns unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            // Worked values: left null, right null, op_Equality returns true; the invoker then
            // gets null, left, right and, separately, null alone.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// ScriptMachine group; a method for another type would share this exact body, with only
        /// the name changing.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            // Each method builds a fresh invoker local and drops it at the end of its block; no
            // invoker is kept in a field or shared between methods.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// StateGraphAsset group, in the usual conversion, equality, inequality order.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            // op_Equality is the metadata name C# gives an overloaded ==, which is why the method
            // name ends with it while the body writes ==.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// StateMachine group; the bodies again use UnityEngine.Object, not the type the name
        /// mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            // Both operands come from default(UnityEngine.Object), a typed null, so the comparison
            // binds to the UnityEngine.Object overload rather than to reference equality on
            // object.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// UnityEngine_UI_Button group starts the UI names; the body pattern is unchanged from the
        /// Timeline and visual scripting groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Implicit bool on a null value gives false; the result is read by the discard, then
            // the invoker is built and called with the null target plus the value, and then with
            // the target alone.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Equality()
        {
            // Equality for the Button name; as elsewhere the result is true for the two nulls and
            // is not kept.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// UnityEngine_UI_Dropdown group; same three methods, same bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            // The method has no parameters, so every operand comes from the local defaults and
            // each call sees the same null inputs.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left == right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            // Inequality for the Dropdown name; null != null is false, then the same two Invoke
            // calls as in every other inequality method.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); _ = left != right; {StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, left, right); ((InvokerBase)invoker).Invoke(null); }
        }
        /// <summary>
        /// UnityEngine_UI_Graphic conversion method, the last member of this part of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Body identical to the other conversion methods: null value, false from the implicit
            // operator, discarded, then an <Object, bool> invoker called with a null target and
            // the value, and then with the target alone.
            UnityEngine.Object value = default(UnityEngine.Object); { bool converted = value; _ = converted; }; {StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo)); ((InvokerBase)invoker).Invoke(null, value); ((InvokerBase)invoker).Invoke(null); }
        }
    }
}
