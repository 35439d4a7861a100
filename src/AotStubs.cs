/*
 * Keeps the bool conversion, equality and inequality operators of UnityEngine.Object referenced,
 * both as direct expressions and through StaticFunctionInvoker instances whose generic arguments
 * match each operator's signature. Every static method carries Preserve, which tells Unity's
 * managed code stripping to keep that method and so everything its body refers to. The methods
 * share no state and need no call order: every local starts as null and every result is discarded.
 * Methods come in threes per type name. Bodies with the same suffix are identical from group to
 * group, because the type in a method's name never appears inside its body.
 */
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Antlr3.Runtime;
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting.Antlr3.Runtime.Collections;
using Unity.VisualScripting.Antlr3.Runtime.Misc;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.FullSerializer.Internal;
using ast;
using NorvoNia.Details;
using NorvoNia.Details.DoubleTrail;
using NorvoNia.Details.GateExit;
using NorvoNia.Details.IK;
using NorvoNia.Details.Loader;
using NorvoNia.Details.Misc;
using NorvoNia.Details.RoundSystem;
using NorvoNia.Details.Scism;
using NorvoNia.Details.SplitGame;
using NorvoNia.Details.Util;
using NorvoNia.Details.Weapons;
using NorvoNia.MathUtilities.NoiseBundle;
using NorvoNia.MathUtilities.VectorBundle;
using NorvoNia.Naive;
using NorvoNia.Naive.GestureDetector;
using NorvoNia.Naive.LittleMath;
using Laserlead;
using Radishmouse;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.RenderGraphModule.NativeRenderPass;
using UnityEngine.UI;
using Visualization;
using WaterWaves;

#pragma warning disable 108 // this warning occurs if a field has a name that hides inherited fields.
#pragma warning disable 612 // obsolete
#pragma warning disable 618 // ^^^^^^^^
#pragma warning disable 219 // "assigned but not used"
#pragma warning disable 414 // "assigned but not used"

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being stripped, and with it the reference to the bool
		/// operator and to StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, even though
		/// nothing in this class calls the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit ()
		{
			// The local is typed as UnityEngine.Object, not ParentConstraint, because the bool
			// conversion is declared on that base class; a local of a derived type would bind to
			// the same operator anyway.
			UnityEngine.Object target = null;
			// The cast runs UnityEngine.Object's implicit bool operator; with target null, as
			// here, Unity's check gives false.
			bool result = (bool)target;
			// The type arguments mirror the operator's signature, one UnityEngine.Object operand
			// and a bool result, so this line names exactly that closed generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call site references the Invoke overload that takes a leading null plus the
			// operand; its return value is dropped, like every other result in this class.
			invoker.Invoke(null, target);
			// The one-argument overload gets its own call site so that it is referenced too;
			// dropping either line would leave that overload unreferenced by this method.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Pairs the == operator of UnityEngine.Object with a StaticFunctionInvoker that takes two
		/// operands, so both the operator and its three-argument generic instantiation stay
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality ()
		{
			// Both operands are null, so the comparison below is the null-to-null case.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both locals have static type UnityEngine.Object, so this binds to Unity's overloaded
			// == rather than plain reference equality; for two nulls it gives true.
			bool result = left == right;
			// Three type arguments here against two in the Implicit stub: one per operand, then
			// the bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands go in the same order as in the expression above, left then right.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the Equality stub; only the direct expression changes, to the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, != gives false, the negation of the true that == gave in
			// the stub above.
			bool result = left != right;
			// This is the same closed generic type that the Equality stub built, so the pair
			// shares one invoker instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Opens the AssetBundle group. Despite the name, every local and type argument below is
		/// UnityEngine.Object, so this body matches the ParentConstraint one word for word.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit ()
		{
			UnityEngine.Object target = null;
			// The result local is needed because C# rejects a bare cast expression as a statement,
			// so the assignment is what lets the operator be referenced here at all.
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare left == right would likewise not compile as a statement; assigning it to
			// result keeps the == reference without using the value.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every Implicit stub constructs the same closed generic type, so this group adds another
		/// reference but no new generic instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique inside the class, since every stub has the same empty
		/// parameter list; copying a group for a new type means renaming all three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit ()
		{
			UnityEngine.Object target = null;
			// Deleting this direct cast would leave only the invoker references, and the operator
			// itself would then no longer be referenced by this method.
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Removing Preserve from a stub would let stripping drop the method, and with it any
		/// reference that only its body holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			// The type arguments must stay exactly UnityEngine.Object and bool; any other pair
			// names a different closed type that no longer matches this operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operands are always null, so no instance of the type in the method name is created
		/// or looked up anywhere in this group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Within the AudioClip group, as in every group, the Implicit, Equality and Inequality
		/// stubs keep the same order, which makes a missing member easy to spot.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AudioBehaviour stubs bind to the same operators as the AudioSource ones, because
		/// operator lookup goes by the declared type of the operands, not by the method's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit ()
		{
			UnityEngine.Object target = null;
			// For a null target, as here, the bool operator gives false; under Unity's check a
			// destroyed object would also give false.
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With two nulls this is true; Unity's == also treats a destroyed object as equal to
			// null, which object.ReferenceEquals would not.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AudioReverbZone group repeats the Implicit, Equality and Inequality bodies
		/// unchanged; only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			// As in every Implicit stub, the invoker is built with a null constructor argument and
			// then referenced through both Invoke overloads.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality ()
		{
			// Typed locals, rather than null literals written straight into the expression, make
			// the comparison bind to UnityEngine.Object's == operator.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands give false here, as in every Inequality stub.
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture is not an audio type, yet its group is identical to the audio ones, since
		/// each body depends only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the method names carry an extra Audio_ segment, but the bodies still use
		/// UnityEngine.Object throughout, so the segment changes nothing in what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit ()
		{
			UnityEngine.Object target = null;
			bool result = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality ()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality ()
		{
			// The last Inequality stub follows the same pattern: both operands null, a result that
			// is false and unused, and an invoker referenced through both Invoke overloads.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
