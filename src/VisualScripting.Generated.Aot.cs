/*
 * Pins down, for a run of 2D physics types, the three UnityEngine.Object operators they inherit:
 * equality, inequality and the implicit conversion to bool. Each stub reaches an operator twice.
 * First it applies the operator directly in C#, so the operator method itself is referenced. Then
 * it goes through a StaticFunctionInvoker whose generic arguments spell out that operator's
 * parameter and return types, so that closed generic type and its Invoke overloads are referenced
 * too. The stubs share no state and need no call order, since each declares its own locals and
 * invoker. The names differ per type while the bodies stay the same, because every listed type
 * reaches these operators through UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System.Reflection;
	using UnityEngine;
	using UnityEngine.Scripting;

	/// <summary>
	/// Every stub in this class is kept for what its body references, not for anything it computes.
	/// [Preserve] on the class, set in AotStubs.3.cs, and on each method stops the linker from
	/// stripping them, and so keeps the operator methods and invoker instantiations those
	/// bodies touch.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for Joint2D. The operands are typed as UnityEngine.Object rather than
		/// Joint2D because == is declared on Object and Joint2D only inherits it. With both locals
		/// null, Object's == treats them as equal, so r1 would be true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			// Object binds to UnityEngine.Object through the using directive. System is not
			// imported, so System.Object is not a candidate here. That binding is what selects
			// Unity's overloaded operator rather than plain reference comparison.
			Object a = null;
			Object b = null;
			// C# does not accept a bare comparison as a statement, so the result is assigned to
			// r1. The assignment is what puts the operator call into the body.
			var r1 = a == b;
			// The type arguments mirror op_Equality's shape: two Object parameters, then a bool
			// result. The MethodInfo passed to the constructor is default, which for a reference
			// type is null.
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// The first argument is null because the operator is static and has no instance
			// target. a and b follow in the order the operator declares its parameters.
			i.Invoke(null, a, b);
			// Calls Invoke with only the null target, so this second form of Invoke on the same
			// closed type is referenced as well.
			i.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its shape is the same as the equality stub, and with both operands
		/// null, Object's != yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			// Assigned to r1 for the same reason as the equality stub: a bare != expression is not
			// a valid statement.
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnchoredJoint2D. The conversion takes one Object and returns bool,
		/// so the invoker is StaticFunctionInvoker&lt;Object, bool&gt;, not the three-argument form
		/// used for comparisons. With a null, the conversion gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			Object a = null;
			// Cast syntax on a type with a user-defined implicit conversion still calls that
			// implicit operator. A bare cast is not a valid statement either, hence r1.
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// Only one argument follows the null target, matching the conversion's single
			// parameter. A comparison stub passes two instead.
			i.Invoke(null, a);
			i.Invoke(null);
		}

		/// <summary>
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt; is the same closed type in every
		/// equality and inequality stub in this class. Any change to its type arguments must be
		/// made in each of them alike.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D repeats the AnchoredJoint2D trio body for body. If an operator's signature
		/// changes, the cast or comparison and the invoker's type arguments must change together,
		/// or the two references stop naming the same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// From AnchoredJoint2D through ConstantForce2D, each type gets three stubs in the order
		/// conversion, equality, inequality. Only the type named in the method changes between
		/// groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Target null, then both operands, as in every two-operand stub here.
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// a is null, so (bool) a gives false. No FrictionJoint2D instance is created or read
		/// anywhere in this group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D's group. None of the type's own members appear in these bodies, only the
		/// operators it inherits from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D follows the same three-stub pattern. Adding a type means copying the
		/// whole trio under its name, keeping the Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D: the conversion stub pairs the cast with a two-type-argument invoker. The
		/// comparison stubs below pair their operator with a three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D: same bodies. Both operands stay null in the comparisons, so == would give
		/// true and != false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D group, with the layout unchanged from the joints above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D closes the joint types. Its bodies match the other joint groups line for
		/// line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// Effector2D begins the effector group. The bodies stay the same, since effectors reach
		/// these operators through UnityEngine.Object just as joints do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D: conversion, equality, inequality, each with its matching invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D follows the same pattern. Only the method names tell this group apart
		/// from the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D: a null a again makes the conversion yield false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D group, with the locals still typed as Object rather than the effector
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D, the last effector. Its three bodies are the same as the other
		/// effector groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D: same trio. Its own members are not referenced, only the
		/// operators inherited from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			// Equality on two null Object locals yields true, as in every equality stub here.
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D closes the run of three-stub groups. Its comparison stubs use the same
		/// shared invoker type as all the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			Object a = null;
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			Object a = null;
			Object b = null;
			var r1 = a == b;
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			Object a = null;
			Object b = null;
			var r1 = a != b;
			// The inequality invoker has the same type arguments as the equality one. The two
			// operators differ in name, not in signature, so only the operator written on the line
			// above distinguishes them.
			StaticFunctionInvoker<Object, Object, bool> i = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			i.Invoke(null, a, b);
			i.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D derives from UnityEngine.Object, so (bool) on it goes to the same
		/// implicit operator as for the components above. This stub closes the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			Object a = null;
			// With a null operand, this conversion yields false.
			var r1 = (bool) a;
			StaticFunctionInvoker<Object, bool> i = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			i.Invoke(null, a);
			// The one-argument Invoke with only the null target, as at the end of every stub in
			// this class.
			i.Invoke(null);
		}
	}
}
