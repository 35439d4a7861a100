/*
 * Declares, for a list of Unity type names, parameterless static methods that each apply
 * UnityEngine.Object's equality, inequality or bool conversion to null locals. Each method then
 * builds a StaticFunctionInvoker whose generic arguments mirror that operator's signature and
 * calls it. No method returns anything, and every operator result is discarded, so what counts is
 * which members and closed generic types the bodies reference, not the values they compute. The
 * class and every method carry Unity's Preserve attribute, which keeps them from removal by
 * managed code stripping even though nothing in view calls them. Warnings 219 and 414 are turned
 * off for the assigned-but-unread variables these bodies produce; the methods share no state and
 * need no call order.
 */
using System;

#pragma warning disable 219, 414

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute()]
	public partial class AotStubs
	{
		/// <summary>
		/// Although named for SortingGroup, both locals are typed UnityEngine.Object, so the ==
		/// below binds by static type to the operator UnityEngine.Object declares. The stub
		/// therefore references that operator and the invoker type for its signature, and no member
		/// of SortingGroup itself.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			// Both locals start as null only to give the operator correctly typed operands; their
			// values never flow into anything that is kept.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The discard is what lets a bare comparison stand as a statement, since C# rejects an
			// expression like arg0 == arg1 on its own line; the bool it yields is dropped.
			_ = arg0 == arg1;
			// Generic arguments follow the operator's signature in order: two UnityEngine.Object
			// parameters, then the bool result, giving StaticFunctionInvoker<Object, Object,
			// bool>. The constructor is handed null.
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This is the overload that takes the typed operands: a null first argument, then arg0
			// and arg1 in the operator's parameter order.
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			// A second call with only the null first argument references the one-argument Invoke
			// overload of the same closed type as well.
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but the discarded expression uses !=, so the inequality
		/// operator is the member referenced. The invoker type is unchanged, because != also takes
		/// two UnityEngine.Object operands and yields bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Single-operand form: the cast applies UnityEngine.Object's bool conversion to a null
		/// local. The invoker drops to two generic arguments, one UnityEngine.Object parameter and
		/// the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A user-defined conversion is a static operator, so the null operand is passed in as
			// an argument rather than dereferenced at the call site; the cast itself cannot fail
			// for lack of an instance.
			_ = (bool)arg0;
			// One parameter plus the result gives StaticFunctionInvoker<Object, bool>, one generic
			// argument fewer than the three used by the comparison stubs.
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only arg0 follows the null first argument, since this conversion has a single
			// operand.
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stubs are grouped by type name in the order bool conversion, equality, inequality. The
		/// bodies never mention the named type, so a triple for one type is token-for-token the
		/// same as for another.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// As with the conversion, == between UnityEngine.Object values is a static operator
			// call, so null operands on both sides are handed to it rather than used to dispatch.
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The bodies here repeat closed invoker types already referenced above; a repeated
		/// reference to the same closed generic type is still one type, so it adds nothing new
		/// beyond this method's own entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null the comparison is still computed and then thrown away; no
			// branch reads it, so its value cannot change what the method does.
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The operand stays typed as UnityEngine.Object rather than RayTracingShader, so the
		/// conversion referenced is UnityEngine.Object's. The type name appears only in the method
		/// identifier.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			// Each call builds a fresh invoker in a local; nothing is cached in a field or shared
			// between stubs or between calls.
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The method name joins the namespace segments of the named type with underscores, here
		/// UnityEngine, Experimental and Rendering, then the type name and the operator suffix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The suffixes op_Implicit, op_Equality and op_Inequality are the metadata names C# gives
		/// to an implicit conversion operator, to == and to != respectively. Each suffix decides
		/// which expression and which invoker arity the body uses.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// arg0 and arg1 are passed typed as UnityEngine.Object, matching the first two generic
			// parameters of the invoker declared just above.
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Identical in body to every other bool-conversion stub; only the identifier ties it to
		/// PlayableDirector.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// GUISkin follows the same triple; its three stubs reference nothing beyond
		/// UnityEngine.Object's operators and the two invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// For ParticleSystem, as for every name here, the conversion resolves through the static
		/// type of arg0, so an object of a derived type would reach the same operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Each identifier must stay unique within the class, so the type name plus the operator
		/// suffix forms exactly one method per stub; a repeated name would not compile.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The stubs are static and take no parameters, so they can be called with no AotStubs
		/// instance and no setup.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality and inequality stubs for one type differ only in the operator token; the
		/// bool-conversion stub differs from them in operand count and invoker arity.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Declared return type is void, so a caller gets nothing back even though each operator
		/// and invoker is typed to produce bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The operator resolved here is the same one the BoxCollider and CapsuleCollider stubs
		/// above reach, since all three use UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0, arg1);
			_StaticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for ConfigurableJoint. Without the Preserve attribute, a method
		/// that nothing calls could be removed by stripping, and the references in its body would
		/// go with it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			// The two-argument invoker type again, one UnityEngine.Object in and bool out, as in
			// every conversion stub above.
			var _StaticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_StaticFunctionInvoker.Invoke(null, arg0);
			_StaticFunctionInvoker.Invoke(null);
		}
	}
}
