/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from
 * compiled code, along with the StaticFunctionInvoker closed generic types that wrap them. The aim
 * is for builds that strip unreferenced managed code, or that cannot create generic code at run
 * time, to still contain them. Each [Preserve] method declares UnityEngine.Object locals left at
 * their default of null, evaluates one operator and discards the result. It then builds a
 * StaticFunctionInvoker from a null MethodInfo and calls two Invoke forms on it. The methods are
 * named after derived component and asset types, but the locals are typed as UnityEngine.Object,
 * so every operator binds to the one UnityEngine.Object declares. No method takes parameters or
 * returns a value.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.Serialization;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.InputSystem.XR;
using Action = System.Action;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's != operator and the three-type-argument invoker.
        /// [Preserve] keeps this method, and with it the members its body names, from removal by
        /// Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            // Both locals start as null, so the comparison below is null against null. Unity's !=
            // yields false for that pair, because two missing objects count as equal.
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // A bare comparison is not a valid C# statement, so the result goes to the discard;
            // that makes the operator call compile and appear in the method body.
            _ = (instance != other);

            {
                // default(MethodInfo) is a null MethodInfo. Writing the invoker with concrete type
                // arguments makes this exact closed generic type part of the compiled code.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                // Null comes ahead of the two operands, since a static operator has no target
                // object. The operands follow in declaration order: instance, then other.
                invoker.Invoke(null, instance, other);
                // Also calls the form with only a leading argument, so that form is referenced for
                // this closed type as well.
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool, and the
        /// two-type-argument invoker that wraps a one-operand, bool-returning operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            // With exists left null, the conversion yields false. Unity's conversion also yields
            // false for an object that has been destroyed, not only for a null reference.
            UnityEngine.Object exists = default;

            // The cast is the call being referenced. A cast on its own is not a statement, hence
            // the discard.
            _ = (bool)exists;

            {
                // Here the result type is spelled bool, while the comparison methods spell it
                // System.Boolean; both name the same type.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality counterpart: with both locals null, instance == other evaluates to true under
        /// Unity's overloaded ==, which also treats a destroyed object as equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance == other);

            {
                // Same closed invoker type as in the inequality methods. A closed generic type
                // exists once no matter how many methods name it, so repeating it adds no second
                // copy.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// With null operands the result here is false, the negation of the equality method's true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                // Operands pass as instance then other; swapping them leaves the != result
                // unchanged but changes which value fills each parameter.
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Reaches the same UnityEngine.Object bool conversion as the earlier conversion method.
        /// Only the method name differs, since the local's declared type decides which operator
        /// binds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object exists = default;

            _ = (bool)exists;

            {
                // The two generic arguments are the operand type UnityEngine.Object and the result
                // bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                // This call supplies only the leading null and no operand.
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// References UnityEngine.Object's == operator through a pair of null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Evaluates to true for these defaults, and the value is thrown away; the method's
            // only effect is referencing the operator and the invoker.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method of the same shape; its body is identical to the other != methods apart
        /// from its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Null != null is false here, because Unity's comparison treats both sides as missing.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; [Preserve] lets the reference to the conversion survive
        /// stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // Evaluates to false, because the default UnityEngine.Object is null.
            _ = (bool)exists;

            {
                // Builds the one-operand invoker type, which returns bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method with the same body as the other == methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance == other);

            {
                // The invoker's type arguments list the two operand types first and the result
                // type last.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; it returns nothing, and its locals live only within this call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Yields false for two null references.
            _ = (instance != other);

            {
                // The MethodInfo passed here is null, so the invoker is built without naming a
                // concrete operator method.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method, same shape as the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // False here; an existing, undestroyed object would convert to true.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                // The second call passes the target position alone.
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method over two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True, since both operands are null.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; it never reads the value it computes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance != other);

            {
                // The braces around this block limit invoker's scope to the block.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; the bool type argument of its invoker is the same type as
        /// System.Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // Yields false for the null default.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; the operator binds to UnityEngine.Object's == because both locals are
        /// declared with that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Evaluates null == null, which is true.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method, identical in body to the other != methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance != other);

            {
                // Same three-argument closed type as the equality methods use.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; because the method is static and parameterless, it can be
        /// called with no setup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // False for a null reference.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; it binds Unity's overloaded ==, not plain reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True here because both sides are null.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method of the shared three-argument shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance != other);

            {
                // default(MethodInfo) yields null rather than any resolved operator method.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method with the usual null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object exists = default;

            _ = (bool)exists;

            {
                // The invoker is typed over one UnityEngine.Object operand and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; two null locals compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance == other);

            {
                // The invoker type matches the operator's shape of two UnityEngine.Object operands
                // returning Boolean.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; the two Invoke calls run in sequence after the operator has already
        /// been evaluated.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // False for two null operands.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; the result of the conversion is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // The null default converts to false.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method, same body as the others of its kind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True for null against null.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; [Preserve] keeps it, and through it the operator reference, in
        /// stripped builds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Yields false, since both operands are null.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; the declared type UnityEngine.Object, not the method name,
        /// selects the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // False here because exists is null.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method with null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance == other);

            {
                // The invoker is constructed with the three-type-argument shape.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; this body matches every other != method here.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Null != null evaluates to false.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method of the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object exists = default;

            _ = (bool)exists;

            {
                // Two-type-argument invoker: one UnityEngine.Object operand and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; its value is computed and then discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True for two null references.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method over two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance != other);

            {
                // Closed invoker type with operands UnityEngine.Object and UnityEngine.Object and
                // result Boolean.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; the cast calls Unity's implicit operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // Converts null to false.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; it binds UnityEngine.Object's ==, which treats destroyed objects as
        /// null.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Evaluates to true here.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method, identical in body to the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // False, because both sides are null.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method with a null UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object exists = default;

            _ = (bool)exists;

            {
                // This invoker takes one operand type and returns bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; both locals are default, so the comparison sees two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance == other);

            {
                // Same closed invoker type as the other comparison methods.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; its result is assigned to the discard and never kept.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Null against null gives false.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method in the usual form.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // False for the null default.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method over null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True, as both operands are null.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method with the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            _ = (instance != other);

            {
                // The MethodInfo argument is null.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; static and parameterless like every method here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // Yields false.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method of the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Null == null is true.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method, same body as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Evaluates to false for these defaults.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; it references both the operator and its invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // False for a null reference.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; the locals are declared as UnityEngine.Object, so Unity's == is the one
        /// bound.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True here.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method over two null locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Null != null is false.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method with the usual null local.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // Converts to false.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method; its two Invoke calls follow the operator evaluation.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True for the null pair.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method identical in body to the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Gives false for two nulls.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method of the shared shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // False, because exists is null.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method with default locals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Evaluates null == null to true.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; it keeps the three-argument invoker type referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // False for these operands.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; its body is the same as the other conversion methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // The null default yields false.
            _ = (bool)exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Equality method of the usual form.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // True, since both sides are null.
            _ = (instance == other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Inequality method; it discards its computed value.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object instance = default;
            UnityEngine.Object other = default;

            // Null != null evaluates to false.
            _ = (instance != other);

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                invoker.Invoke(null, instance, other);
                invoker.Invoke(null);
            }

        }

        /// <summary>
        /// Conversion-to-bool method; like the others it references the conversion and the
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = default;

            // Converts the null default to false and discards the result.
            _ = (bool)exists;

            {
                // Closed invoker type with a UnityEngine.Object operand and a bool result, built
                // from a null MethodInfo.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
                invoker.Invoke(null, exists);
                invoker.Invoke(null);
            }

        }

    }
}
