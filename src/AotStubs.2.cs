/*
 * Holds static methods that each spell out one UnityEngine.Object operator in two forms: a direct
 * C# expression on null operands, and a StaticFunctionInvoker whose type arguments match that
 * operator's signature, called with the same operands. The methods take no input and return
 * nothing. Their effect is that the compiler binds the operator and closes the invoker's generic
 * type in source, where an ahead-of-time build can see the instantiation. Each method carries
 * Preserve, so Unity's managed code stripping keeps it, and what it references, whether or not
 * anything calls it. Most methods come in threes (implicit bool conversion, equality, inequality),
 * and every method uses one of only two invoker shapes.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// PreserveAttribute from UnityEngine.Scripting tells Unity's code stripper to keep this
        /// method; without it, stripping could drop the method and the operator and generic
        /// references it holds. The name says LineRenderer, but every operand below is typed
        /// UnityEngine.Object, so the != that binds is the operator UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality() {
            // default of a reference type is null, so no live scene object or asset is needed for
            // either operand.
            UnityEngine.Object @object = default(UnityEngine.Object);
            // A second null reference of the same static type supplies the right-hand operand of
            // the binary operator.
            UnityEngine.Object nullObject = default(UnityEngine.Object);
            {
                // Binds to UnityEngine.Object's inequality operator, which is the negation of its
                // equality; two null operands compare equal under Unity's rules, so this evaluates
                // to false.
                var result = @object != nullObject;
            }
            {
                // The type arguments mirror the operator's signature in order: first operand,
                // second operand, then the System.Boolean return. Changing any of them names a
                // different closed type and leaves this shape unreferenced. The MethodInfo passed
                // is default, which for a reference type is null.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                // null goes in the target position, followed by the two operands in the same order
                // as the type arguments.
                staticInvoker.Invoke(null, @object, nullObject);
                // A second call passes only the target, so Invoke is referenced on this closed
                // type with both argument counts.
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same pattern for the conversion to bool. The operand is typed UnityEngine.Object, so the
        /// conversion used is the one UnityEngine.Object declares, not anything specific to
        /// RenderSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit() {
            // A null operand, from default of a reference type.
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // The cast selects UnityEngine.Object's implicit bool operator. For a null
                // reference it yields false, the same answer Unity gives for a destroyed object,
                // so the value matches testing the object against null.
                var result = (System.Boolean) @object;
            }
            {
                // One-operand shape: UnityEngine.Object in, System.Boolean out, so this invoker
                // takes two type arguments instead of the three used by the comparison stubs.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                // Target position null, then the single operand whose type matches the first type
                // argument.
                staticInvoker.Invoke(null, @object);
                // Target-only call on the same closed type, the second argument count for Invoke.
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub. x and y are both typed UnityEngine.Object, so == resolves to Unity's
        /// overloaded operator rather than plain reference equality on System.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Two null operands compare equal under UnityEngine.Object's ==, so this evaluates
                // to true.
                var result = x == y;
            }
            {
                // Equality and inequality share one signature, two UnityEngine.Object parameters
                // and a bool result. Their stubs therefore close the invoker over identical type
                // arguments.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                // Operands go in declaration order after the null target, matching the order of
                // the type arguments.
                staticInvoker.Invoke(null, x, y);
                // The target-only call completes the pair of Invoke calls made on every invoker in
                // this class.
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the RenderSettings name. Its body matches the LineRenderer one
        /// because the operand types are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // != on two null UnityEngine.Object references gives false, the negation of the
                // true that == returns above.
                var result = x != y;
            }
            {
                // Same three-argument closed type as the equality stub just above.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Material name. The operand type is UnityEngine.Object, so it
        /// references exactly the same conversion and invoker shape as the RenderSettings
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // Evaluates to false for the null operand.
                var result = (System.Boolean) @object;
            }
            {
                // Two type arguments: one input and the bool result.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Material name, identical in effect to the other equality stubs
        /// because x and y are UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true, since both sides are null.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Material name. Its operator and invoker types repeat those of
        /// the earlier inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false, since both sides are null and != negates ==.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the OcclusionPortal name. Only the method name differs from the
        /// earlier conversion stubs; the operand is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // The bool cast on null gives false.
                var result = (System.Boolean) @object;
            }
            {
                // Closed over UnityEngine.Object and System.Boolean, the single-operand shape.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                // Null target, then the operand.
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the OcclusionPortal name, binding UnityEngine.Object's == through the
        /// static types of x and y.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for two null operands.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the OcclusionPortal name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for two null operands.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the OcclusionArea name, same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false, since the operand is null.
                var result = (System.Boolean) @object;
            }
            {
                // Reuses the single-operand closed type, so it adds no new generic shape.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the OcclusionArea name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Evaluates to true.
                var result = x == y;
            }
            {
                // Reuses the three-argument closed type shared by every equality and inequality
                // stub.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the OcclusionArea name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Evaluates to false.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Flare name; the conversion bound is UnityEngine.Object's because
        /// of the operand's static type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false for null.
                var result = (System.Boolean) @object;
            }
            {
                // Same single-operand shape: one UnityEngine.Object argument, bool result.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Flare name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for two nulls.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Flare name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for two nulls.
                var result = x != y;
            }
            {
                // Same three-argument closed type as above.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the LensFlare name, repeating the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false for the null operand.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the LensFlare name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true, both sides null.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the LensFlare name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false, both sides null.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Light name. It refers to the same UnityEngine.Object conversion
        /// as every other conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false, because the operand is null.
                var result = (System.Boolean) @object;
            }
            {
                // Two type arguments, matching the one-parameter conversion.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Light name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for null against null.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Light name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for null against null.
                var result = x != y;
            }
            {
                // Three type arguments, matching the two-parameter operator.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Skybox name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // The cast yields false on null.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Skybox name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Yields true on two nulls.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Skybox name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Yields false on two nulls.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the MeshFilter name. The operand stays typed as UnityEngine.Object
        /// rather than MeshFilter, so no MeshFilter-specific member is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false on null.
                var result = (System.Boolean) @object;
            }
            {
                // Single-operand invoker shape again.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the MeshFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true on two nulls.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the MeshFilter name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false on two nulls.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the LightProbeProxyVolume name, same pattern and types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false for the null operand.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the LightProbeProxyVolume name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for both null.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the LightProbeProxyVolume name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for both null.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the SkinnedMeshRenderer name; the operand is UnityEngine.Object, as
        /// in every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // Evaluates to false.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the SkinnedMeshRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Evaluates to true.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the SkinnedMeshRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Evaluates to false.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the MeshRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false, since the operand is null.
                var result = (System.Boolean) @object;
            }
            {
                // Same two-type-argument closed invoker.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the MeshRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true, since both operands are null.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the MeshRenderer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false, since both operands are null.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the LightProbeGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // The bool cast gives false for null.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the LightProbeGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Null equals null under Unity's ==, giving true.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the LightProbeGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // The negation of the equality result, giving false.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the LODGroup name, same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false for the null operand.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the LODGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for two nulls.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the LODGroup name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for two nulls.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Texture name. It is typed and behaves like the earlier
        /// conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false for null.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Texture name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for two nulls.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Texture name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for two nulls.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Texture2D name. The operand is still UnityEngine.Object, not
        /// Texture2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // Yields false.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Texture2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Yields true.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Texture2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Yields false.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Cubemap name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false, null operand.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Cubemap name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true, both null.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Cubemap name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false, both null.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Texture3D name, same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // The cast on null yields false.
                var result = (System.Boolean) @object;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Texture3D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Both null, so true.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Texture3D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // Both null, so false.
                var result = x != y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub for the Texture2DArray name. Like every conversion stub, it closes the
        /// invoker over UnityEngine.Object and System.Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit() {
            UnityEngine.Object @object = default(UnityEngine.Object);
            {
                // false for the null operand.
                var result = (System.Boolean) @object;
            }
            {
                // Single-operand closed invoker type, the same one used by each conversion stub
                // above.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, @object);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for the Texture2DArray name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // true for two null operands.
                var result = x == y;
            }
            {
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                staticInvoker.Invoke(null, x, y);
                staticInvoker.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for the Texture2DArray name, the last method in the class, following the
        /// same steps as the first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality() {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            {
                // false for two null operands.
                var result = x != y;
            }
            {
                // Three-argument closed invoker type, shared with every comparison stub in the
                // class.
                Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticInvoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
                // Null target, then both operands in parameter order.
                staticInvoker.Invoke(null, x, y);
                // Target-only call, matching the second Invoke call in every other stub.
                staticInvoker.Invoke(null);
            }
        }
    }
}
