/*
 * Reads the built AotStubs assembly with Mono.Cecil, as the engine's build linker does, and checks
 * each stub's body. Each test picks stubs by name suffix, looks up the operator they should reach
 * on UnityEngine.Object or RaycastHit2D, and hands both to Faults. Faults inspects the stub's
 * instructions and then calls it through reflection. A test passes only when the combined fault
 * list is empty, so a failure names every faulty stub and each reason.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace AotStubs.Tests
{
	/// <summary>
	/// Reads the built AotStubs assembly as the engine's build linker does, and checks that each stub
	/// keeps its operator and the closed invoker a graph calls it through.
	/// </summary>
	public class AotStubsTests
	{
		private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
		/// <summary>
		/// This name also ends in _op_Implicit, so the Object theory excludes it and a separate
		/// test checks it against RaycastHit2D's own operator.
		/// </summary>
		private const string RaycastStub = "UnityEngine_RaycastHit2D_op_Implicit";
		private static readonly string[] Operators = { "op_Implicit", "op_Equality", "op_Inequality" };

		/// <summary>
		/// Static, so the assembly is read once and shared by every test.
		/// </summary>
		private static readonly ModuleDefinition Module =
			ModuleDefinition.ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location);

		private static readonly TypeDefinition Stubs = Module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");

		private static MethodDefinition Operator(string type, string name)
		{
			return Module.GetType(type).Methods.Single(m => m.Name == name);
		}

		private static IEnumerable<MethodDefinition> PublicStatic()
		{
			return Stubs.Methods.Where(m => m.IsPublic && m.IsStatic);
		}

		/// <summary>
		/// What is wrong with one stub, or nothing: preserve attribute, the operator call, the closed
		/// invoker over the operator's signature, both Invoke shapes, and a call that returns.
		/// </summary>
		private static IEnumerable<string> Faults(MethodDefinition stub, MethodDefinition op)
		{
			if (!stub.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve))
				yield return "not preserved";
			// Operands of Call, Callvirt and Newobj are method references, so the cast holds;
			// Newobj is included so invoker constructors are seen.
			var calls = stub.Body.Instructions
				.Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
				.Select(i => (MethodReference)i.Operand).ToList();
			if (!calls.Any(c => c.FullName == op.FullName))
				yield return "does not call " + op.FullName;
			// For Object's op_Implicit(Object) this gives [UnityEngine.Object, System.Boolean], so
			// the stub must build StaticFunctionInvoker<Object, Boolean>.
			var typeArguments = op.Parameters.Select(p => p.ParameterType.FullName).Append(op.ReturnType.FullName);
			var invokers = calls.Where(c => c.Name == ".ctor" && c.DeclaringType.Name.StartsWith("StaticFunctionInvoker")).ToList();
			if (invokers.Count != 1 || !(invokers[0].DeclaringType is GenericInstanceType invoker)
				|| !invoker.GenericArguments.Select(a => a.FullName).SequenceEqual(typeArguments))
				yield return "does not construct StaticFunctionInvoker<" + string.Join(", ", typeArguments) + ">";
			var invokes = calls.Where(c => c.Name == "Invoke").Select(c => c.Parameters.Count).ToList();
			// Invoke's parameter count includes the target: op_Equality's two operands need a
			// three-parameter Invoke, while the target-alone shape has one.
			if (invokes.Count(n => n == op.Parameters.Count + 1) != 1)
				yield return "does not call Invoke once with the operands";
			if (invokes.Count(n => n == 1) != 1)
				yield return "does not call Invoke once with the target alone";
			// Reflection wraps a thrown exception in TargetInvocationException, so
			// GetBaseException reports the stub's own exception.
			var thrown = Record.Exception(() => typeof(Unity.VisualScripting.Generated.Aot.AotStubs).GetMethod(stub.Name).Invoke(null, null));
			if (thrown != null)
				yield return "throws " + thrown.GetBaseException().GetType().Name;
		}

		[Theory]
		[InlineData("op_Implicit", 209)]
		[InlineData("op_Equality", 208)]
		[InlineData("op_Inequality", 210)]
		public void EveryStubOfAnOperatorKeepsUnityObjectsOperatorAndItsInvoker(string name, int count)
		{
			var op = Operator("UnityEngine.Object", name);
			var stubs = PublicStatic().Where(m => m.Name.EndsWith("_" + name) && m.Name != RaycastStub).ToList();

			Assert.Equal(count, stubs.Count);
			Assert.Empty(stubs.SelectMany(s => Faults(s, op).Select(f => s.Name + ": " + f)));
		}

		[Fact]
		public void RaycastHit2DStubKeepsItsOwnOperatorAndInvoker()
		{
			var stub = Stubs.Methods.Single(m => m.Name == RaycastStub);

			Assert.Empty(Faults(stub, Operator("UnityEngine.RaycastHit2D", "op_Implicit")));
		}

		[Fact]
		public void ClassIsPreservedAndEveryStubNamesAnOperator()
		{
			Assert.Contains(Stubs.CustomAttributes, a => a.AttributeType.FullName == Preserve);
			// Any public static method not ending in an operator suffix appears by name in the
			// failure.
			Assert.Empty(PublicStatic().Where(m => !Operators.Any(o => m.Name.EndsWith("_" + o))).Select(m => m.Name));
		}
	}
}
