/*
 * Holds parameterless static methods whose only job is to make UnityEngine.Object's bool
 * conversion, == and != operators, along with matching closed StaticFunctionInvoker types, appear
 * in compiled code. Each method follows one pattern. It declares null Object locals, applies one
 * operator and discards the result. It then builds an invoker whose generic arguments mirror that
 * operator's signature and calls Invoke in two forms. The methods share no state, need no call
 * order, and nothing reads what they produce. Every local is typed as Object, so each stub binds
 * to the same inherited operators whatever type its name carries.
 */
using System;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps Unity's managed code stripping from removing this method
		/// even though nothing here calls it. If the method were stripped, the operator and
		/// generic-type references inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Both operands are null Object references. Their values never matter; only the static
			// types the operator is referenced with do.
			Object x0 = null;
			Object x1 = null;
			// The discard assignment turns the comparison into a statement. With two nulls,
			// UnityEngine.Object's != yields false, and that value is dropped.
			_ = x0 != x1;
			// The type arguments Object, Object, bool match the operator's two operands and its
			// result. This names the exact closed invoker type an ahead-of-time compiler must
			// generate. The constructor gets default because only the type has to appear.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			// This is the typed call form: a default target followed by one argument per operand,
			// in the order of the invoker's generic parameters.
			invoker.Invoke(default, x0, x1);
			// Passing the target alone selects the other Invoke form, so that path is referenced
			// for this instantiation too.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stubs differ from comparison stubs only in arity. They use one operand and a
		/// two-parameter invoker type instead of two operands and three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			Object x0 = null;
			// The cast goes through UnityEngine.Object's implicit bool conversion, which gives
			// false for a null reference. The explicit cast only names the conversion so it is
			// compiled in.
			_ = (bool)x0;
			// StaticFunctionInvoker<Object, bool> pairs the single operand with the bool result,
			// matching the conversion's signature.
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			// On two null Object references, == yields true. As elsewhere, the result is discarded
			// and only the reference to the operator counts.
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This body is identical to the StyleSheet inequality stub. The type named in the method
		/// does not change which operator is bound, because x0 and x1 are declared as Object rather
		/// than as that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// PanelTextSettings gets the same set of three stubs: conversion, equality and inequality.
		/// Each one reaches Object's operators, not operators of its own.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			Object x0 = null;
			// The result is false here too, since x0 is null. Nothing depends on it.
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The VisualTreeAsset stubs repeat the pattern. To change one, edit its own body; the
		/// stubs share no helper code.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			// The invoker type is the same closed type used by every equality and inequality stub
			// in this class. Repeating it per method keeps each stub self-contained.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// In the VectorImage conversion stub, the cast, the invoker type and both Invoke forms
		/// match the earlier conversion stubs one for one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// WheelCollider sits outside the UI Elements namespace but gets the identical trio. The
		/// method name carries the full namespace path with dots replaced by underscores.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			Object x0 = null;
			// Because x0 is typed as Object, this cast resolves to the base conversion shared by
			// every derived component.
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Video stubs spell the namespace segment Video into the name, giving
		/// UnityEngine_Video_VideoClip. The body still needs no video type at all.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			// Equality on two nulls evaluates to true and is thrown away. Only the fact that the
			// == operator is referenced here matters.
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The VideoPlayer stubs mirror the VideoClip ones. Each stub is reached only through its
		/// preserved method, never through the other stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// WindZone follows the same three-method layout, in the same order: conversion first, then
		/// equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// CamaraController is used as the name stands. Its stubs never construct or reference an
		/// instance of it and bind only to Object's operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CamaraController_op_Implicit()
		{
			Object x0 = null;
			// A null cast to bool gives false. The stub needs no CamaraController object to exist.
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CamaraController_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CamaraController_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The ControladorJuego stubs have the same shape. Since each local is declared as Object,
		/// no member of ControladorJuego is compiled into the body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ControladorJuego_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void ControladorJuego_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			// The equality result is discarded, just as in every comparison stub in this class.
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void ControladorJuego_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// JugadorController gets conversion, equality and inequality stubs. Here too, the bodies
		/// refer to no type beyond Object, bool and the invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void JugadorController_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void JugadorController_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void JugadorController_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// NewBehaviourScript is used as the name stands. Its three stubs are line-for-line the
		/// same as the other component stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void NewBehaviourScript_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void NewBehaviourScript_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			// This is the target-only Invoke form again. It is kept alongside the typed call so
			// both call paths stay referenced.
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void NewBehaviourScript_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Timeline stubs begin here. Their names embed UnityEngine_Timeline_ while the bodies
		/// stay identical to the rest.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			Object x0 = null;
			// The cast gives false for the null x0, and the value is dropped before the invoker is
			// built.
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AnimationPlayableAsset uses the same generic arguments as the other conversion stubs:
		/// one Object operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AnimationTrack's three stubs follow. A new type would need all three copied with only
		/// the method names changed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TimelineAsset stubs follow the same order, so a conversion stub is always followed by
		/// its equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			// These are the three generic arguments shared by all comparison stubs: two Object
			// operands and a bool result.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TrackAsset conversion stub: a null Object is cast to bool, giving false, and the result
		/// is discarded.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The AudioPlayableAsset stubs keep the pattern. Each invoker is a fresh local, so no stub
		/// affects another.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			// Two null operands make == true, but nothing reads the result.
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			Object x0 = null;
			Object x1 = null;
			_ = x0 != x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// AudioTrack conversion stub: it references the bool conversion and the two-parameter
		/// invoker like every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			Object x0 = null;
			_ = (bool)x0;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, x0);
			invoker.Invoke(default);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			Object x0 = null;
			Object x1 = null;
			// The AudioTrack equality stub binds to Object's == exactly as the other equality
			// stubs do.
			_ = x0 == x1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			// This is the typed Invoke form with both null operands passed in order, matching
			// StaticFunctionInvoker<Object, Object, bool>.
			invoker.Invoke(default, x0, x1);
			invoker.Invoke(default);
		}
	}
}
