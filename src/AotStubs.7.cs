/*
 * Defines static methods, kept from Unity's code stripping by the Preserve attribute, that each
 * spell out one of three UnityEngine.Object operators: the implicit conversion to bool, equality
 * (==) and inequality (!=). Every method follows one pattern. It declares null locals typed
 * UnityEngine.Object, applies the operator once, builds a StaticFunctionInvoker whose generic
 * arguments match that operator's signature, and calls Invoke on it with null values. The methods
 * share no state and need no call order. The UI type named in each method's name does not change
 * which operator is bound, because every operand is declared as UnityEngine.Object.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this equality method for Graphic through Unity's managed code stripping,
		/// so the operator and invoker type it mentions stay referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object rather than as Graphic, so overload
			// resolution binds the == operator declared on UnityEngine.Object.
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// With both operands null, Unity's overloaded == returns true. The same operator also
			// treats a destroyed object as equal to null.
			var v0 = arg0 == arg1;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. The constructor receives null.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Passes null first, then the two operands in the same order as the comparison above.
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// Inequality method paired with the one above. It differs only in applying != instead of
		/// ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// Unity's != is the negation of its ==, so two null operands give false here.
			var v0 = arg0 != arg1;
			// Same invoker shape as the equality method, since != also takes two
			// UnityEngine.Object values and returns bool.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// First method with the one-operand shape: the implicit bool conversion declared on
		/// UnityEngine.Object, reached here under the GraphicRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			// The explicit cast invokes UnityEngine.Object's implicit bool operator. A null
			// reference converts to false, and so does a destroyed object whose C# reference is
			// still non-null.
			var v0 = (bool)arg0;
			// One UnityEngine.Object parameter and a Boolean result match the conversion operator,
			// so this invoker takes two generic arguments instead of three.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Null first, then the single operand.
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		/// <summary>
		/// Same equality pattern under the GraphicRaycaster name; the operands remain typed
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// Inequality method for GraphicRaycaster, completing the conversion, equality and
		/// inequality set for that name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// Image gets the conversion, equality and inequality methods in that order, the order each
		/// following type uses for its methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			// For example, after an Image is destroyed, this conversion yields false even though a
			// C# reference to it is not null.
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// Binds UnityEngine.Object's == again, not an operator specific to Image, because of
			// the operands' declared type.
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// InputField's methods have bodies identical to Image's; only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			// The cast binds to UnityEngine.Object's operator because arg0's static type is
			// UnityEngine.Object, whatever type the method name carries.
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// Two nulls compare equal, so this expression evaluates to true.
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// Two nulls: != evaluates to false.
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter's methods, following the same three-method layout, with one method per
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The invoker receives its arguments positionally: null first, then the operand. The
			// equality methods differ only by adding a second operand.
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// CanvasScaler's methods. Their bodies match every other type's, so the operators they
		/// reach are UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			// This invoker has three type arguments, against two in the conversion methods; the
			// extra one is the second operand.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter's methods. Changing the type name here changes only the method names,
		/// not which operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup's methods. Each one is public and static with no parameters and no
		/// return value, so it can be called by name without arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Same null-first argument order as every other conversion method.
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup's methods, in the usual conversion, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup's methods. Each name joins namespace, type and the
		/// operator's special name with underscores: for example UnityEngine_UI_ +
		/// HorizontalOrVerticalLayoutGroup + _op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// op_Equality is the special name the language gives to a user-defined == operator,
			// which this line applies.
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// LayoutElement's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// With arg0 and arg1 both null, Unity's == gives true.
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup's methods; same body and same UnityEngine.Object operators as the layout
		/// types around it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// VerticalLayoutGroup's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			// op_Inequality names the user-defined != operator; with both operands null it
			// evaluates to false.
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// Mask's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic's methods, with operands still typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// RawImage's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			// A null or destroyed object converts to false, and any live object converts to true.
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// RectMask2D's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// Scrollbar's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// ScrollRect's methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			var v0 = (bool)arg0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 == arg1;
			// This invoker's generic arguments are the same three as in every other equality
			// method: UnityEngine.Object, UnityEngine.Object, System.Boolean.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0=null;
			UnityEngine.Object arg1=null;
			var v0 = arg0 != arg1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0,arg1);
            i0.Invoke(null);
		}
		/// <summary>
		/// Selectable's conversion method, built the same way as the other conversion methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0=null;
			// A null or destroyed Selectable reference converts to false here.
			var v0 = (bool)arg0;
			// A two-argument invoker type: one UnityEngine.Object parameter and the Boolean
			// result.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			i0.Invoke(null,arg0);
            i0.Invoke(null);
		}
	}
}
