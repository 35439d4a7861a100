using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

namespace Example
{
	/// <summary>
	/// Does the build linker's part for AotStubs: reads the built assembly, and for each method that
	/// carries the preserve attribute prints its name and every method its body calls or constructs,
	/// which the linker keeps with it. A method without the attribute is not kept and prints nothing.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
			var kept = 0;
			foreach (var method in module.GetType(typeof(AotStubs).FullName).Methods)
			{
				if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
					continue;
				var callees = method.Body.Instructions
					.Select(i => i.Operand).OfType<MethodReference>()
					.Select(m => m.FullName).Distinct();
				Console.WriteLine(method.Name + ": " + string.Join("; ", callees));
				kept++;
			}
			Console.WriteLine(kept + " stubs kept");
		}
	}
}
