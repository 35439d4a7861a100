/*
 * Each public static parameterless stub here, marked with Unity's Preserve attribute, names one of
 * Unity's equality, inequality or bool-conversion operators and the matching StaticFunctionInvoker
 * generic type, so the compiler has to emit calls to those operators and those closed generic
 * types. Every stub follows the same steps: declare default operands, apply the operator directly,
 * then build a StaticFunctionInvoker from a null MethodInfo and call the two Invoke forms used
 * here. The stubs share no state and need no call order. Except for the RaycastHit2D stub, every
 * operand is typed as UnityEngine.Object, whatever type the method name mentions, because these
 * operators are declared on that base class.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Preserve keeps this method through Unity's managed code stripping, which otherwise removes
    /// code it cannot see being reached.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Equality() {
      // The default of a reference type is null, so both operands are null references and no
      // object is created.
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Unity's UnityEngine.Object == overload is chosen because both operands are statically
      // typed UnityEngine.Object. With two nulls it yields true.
      var r1 = arg0 == arg1;
      // The type arguments are the two operand types followed by the result type bool, mirroring
      // operator ==. default(MethodInfo) is null, so no actual method is bound to this invoker.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // The null first argument fills the instance slot. The two operands follow in the order of
      // the invoker's type arguments.
      i1.Invoke(null, arg0, arg1);
      // This second call names the Invoke overload that takes only the instance argument, so that
      // overload of this closed type is referenced as well.
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // != is a separate static operator method, not a negation of ==, so referencing == does not
      // reference it. With two null operands Unity's overload gives false.
      var r1 = arg0 != arg1;
      // This is the same closed generic type as in the equality stub. Repeating it keeps each stub
      // self-contained, so deleting one stub leaves the other's references intact.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The cast uses UnityEngine.Object's implicit conversion to bool, which tests whether the
      // object exists. For the null operand it returns false.
      var r1 = (bool)arg0;
      // One operand type plus bool selects the two-argument StaticFunctionInvoker generic, a
      // different closed type from the one in the comparison stubs.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Although the stub is named for ConstantForce, it compiles to the same operator call as the
      // ConfigurableJoint equality stub, because its operands are typed UnityEngine.Object.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Swapping the operands would not change anything here. Both are null, so != compares two
      // missing objects and returns false.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The explicit cast is needed because var would otherwise infer UnityEngine.Object, and no
      // conversion would be called at all.
      var r1 = (bool)arg0;
      // The closed generic type appears in compiled code when this invoker is constructed. The
      // MethodInfo passed in carries no method.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // The operand order matches the invoker's first and second type arguments, and both of those
      // name UnityEngine.Object.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      // Calling Invoke with only the null instance argument supplies neither of the two operands
      // declared by the generic type.
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit() {
      // A null UnityEngine.Object reference is the only operand. No component instance is created,
      // so no scene object or native engine object is touched.
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // This expression compiles against UnityEngine.Object's op_Equality, the static method named
      // by the suffix of this stub's name.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // This compiles to a call to UnityEngine.Object's op_Inequality, matching the op_Inequality
      // suffix in the stub's name.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // This compiles to a call to UnityEngine.Object's op_Implicit returning bool, matching the
      // op_Implicit suffix in the stub's name.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 == arg1;
      // Three type arguments describe a function of two parameters. A one-parameter operator uses
      // the two-argument form, as the op_Implicit stubs do.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // The equality and inequality stubs share this closed invoker type, because its generic
      // signature records only operand and result types, not which operator is bound.
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // Exactly one operand follows the null instance slot, one argument for each non-result type
      // argument.
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshCollider_op_Equality() {
      // These operand declarations run no constructor and allocate nothing. Only the invoker
      // construction below allocates.
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // For a maintainer, the comparison stubs differ only in the operator symbol and the name
      // suffix. That pair must stay consistent or the name will describe a different operator.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The operator accepts any UnityEngine.Object, so this stub does not depend on what kind of
      // object its name refers to.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Unity's == also treats a destroyed object as equal to null. Here both sides are plain
      // null, so the comparison is decided without any engine lookup.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Replacing UnityEngine.Object with a derived type would still bind to the base operator,
      // but it would change the invoker's closed generic type.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The result lands in a local of type bool. The invoker below declares the same bool result
      // type.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Two null operands keep this expression free of side effects while still compiling to the
      // operator call.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Keep != rather than !(a == b) here, because the negated form compiles only to op_Equality.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // A null operand keeps the conversion free of side effects. It simply yields false.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SphereCollider_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Both operands are typed UnityEngine.Object, so SphereCollider appears only in the method
      // name, never in the compiled calls.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Every inequality stub in this class compiles to this same single operator call on
      // identical default operands.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // SpringJoint, like the other 3D physics types above, gets the full trio of conversion,
      // equality and inequality stubs.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // A new stub of this kind must keep the public static void signature and the Preserve
      // attribute to match the rest of the class.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Unity's != returns the opposite of its == for the same operands: false here, where ==
      // gives true.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_RaycastHit2D_op_Implicit() {
      // RaycastHit2D is a struct, so default gives a zero-initialised value instead of null, and
      // the operand is not a UnityEngine.Object.
      UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
      // The cast binds to RaycastHit2D's own conversion to bool. That is why this stub alone keeps
      // the concrete type in its operand and in the invoker's type arguments.
      var r1 = (bool)arg0;
      // Because RaycastHit2D is a value type, this closed generic type gets its own instantiation
      // rather than sharing code with the reference-type invokers.
      var i1 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The 2D physics stubs start here and reuse the UnityEngine.Object operator exactly as the
      // 3D ones do.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Rigidbody2D and Rigidbody produce identical compiled bodies. Only the stub names tell them
      // apart.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Rigidbody2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Unity's != is also false for two null operands when they come from different 2D types,
      // since the static type here is the shared base.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Collider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // A null operand makes this conversion false, the same result as for every other
      // UnityEngine.Object stub in this class.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Collider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // This shared base operator compares object identity through Unity's overload, not reference
      // equality alone.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Collider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // The result is a bool stored in a local, the same as the result type the invoker below
      // declares.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CustomCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // CustomCollider2D is handled the same way as the built-in 2D colliders. Its operand is the
      // base type, not the collider class.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CustomCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 == arg1;
      // The generic type here is identical to the one in every other two-operand
      // UnityEngine.Object stub, including the 3D ones.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CustomCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Changing the operand to a value type would select a different operator, or fail to
      // compile, because Object's != takes references.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CircleCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The cast syntax calls the implicit operator. Unity defines that conversion on
      // UnityEngine.Object.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CircleCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 == arg1;
      // The null instance argument suits these static operators, which have no receiver object.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CircleCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Both operands come from default, so this stub's behaviour does not depend on any scene
      // state.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // This stub and the CircleCollider2D conversion stub compile to the same call and the same
      // invoker type.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      var r1 = arg0 == arg1;
      // Equality on two nulls is true. Tracing this stub gives r1 = true with no call into native
      // engine code for either operand.
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Keep the two operands as separate locals so the call still passes two arguments if one of
      // them is later changed.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // EdgeCollider2D's conversion stub follows the same three steps: null operand, cast, then
      // the invoker with both Invoke forms.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // No exception is possible from this comparison, because Unity's == handles null on either
      // side.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Each inequality stub binds to UnityEngine.Object's op_Inequality, whatever collider its
      // name mentions.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // BoxCollider2D's stub is identical in compiled form to every other UnityEngine.Object
      // op_Implicit stub.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // The operands and the invoker types here match the PolygonCollider2D and
      // CompositeCollider2D equality stubs below.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_BoxCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Two nulls give false for !=, the complement of the true result from the equality stub
      // above.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // The cast returns false for null, so r1 ends up false in this stub.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // This equality compiles to op_Equality on UnityEngine.Object and returns true for the two
      // null operands.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // If this stub is renamed, keep its op_Inequality suffix matched to the != operator used in
      // its body.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // CompositeCollider2D uses the same base-class conversion to bool as every other collider
      // stub here.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Equality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // The invoker's two operand type arguments match the two UnityEngine.Object locals declared
      // just above.
      var r1 = arg0 == arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_CompositeCollider2D_op_Inequality() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      UnityEngine.Object arg1 = default(UnityEngine.Object);
      // Inequality on the shared base type makes this stub's body identical to all the other
      // inequality stubs.
      var r1 = arg0 != arg1;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      i1.Invoke(null, arg0, arg1);
      i1.Invoke(null);
    }

    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Joint2D_op_Implicit() {
      UnityEngine.Object arg0 = default(UnityEngine.Object);
      // Joint2D's conversion stub ends the class, following the same shape as the first conversion
      // stub.
      var r1 = (bool)arg0;
      var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
      // The null instance argument comes first, followed by the single operand this invoker's
      // generic type declares.
      i1.Invoke(null, arg0);
      i1.Invoke(null);
    }

  }
}
