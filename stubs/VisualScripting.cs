// Stand-in for the engine's Visual Scripting package, a host that is not rebuilt here: the
// invokers that src/ constructs and calls, and the package namespaces it imports.

using System.Reflection;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Calls the method it was made for with the operands given and returns the result. An invoker
	/// made with no method returns null.
	/// </summary>
	public abstract class InvokerBase
	{
		private readonly MethodInfo method;

		protected InvokerBase(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target)
		{
			return method?.Invoke(target, new object[0]);
		}

		public object Invoke(object target, object arg0)
		{
			return method?.Invoke(target, new[] { arg0 });
		}

		public object Invoke(object target, object arg0, object arg1)
		{
			return method?.Invoke(target, new[] { arg0, arg1 });
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}
}

// The package's namespaces that src/ imports and no type here needs, declared empty so the
// imports resolve.
namespace Unity.VisualScripting.FullSerializer.Internal { }
namespace Unity.VisualScripting.Antlr3.Runtime.Collections { }
namespace Unity.VisualScripting.Antlr3.Runtime.Misc { }
namespace Unity.VisualScripting.Dependencies.NCalc { }
