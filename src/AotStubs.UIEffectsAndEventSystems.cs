#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot {
  using System;
  using UnityEngine;
  using UnityEngine.Scripting;
  using UnityEngine.Events;
  using UnityEngine.Audio;
  using UnityEngine.EventSystems;
  using UnityEngine.UI;
  using UnityEngine.UIElements;
  using UnityEngine.Rendering;
  using UnityEngine.Serialization;
  using UnityEngine.SceneManagement;
  using UnityEngine.Timeline;
  using TMPro;

  // This file includes a compilation of stub methods that are necessary to ensure that no native code is inadvertently omitted during IL2CPP compilation.
  // Without this file and its methods being called, many of the Visual Scripting or its dependencies native code may be completely omitted during any IL2CPP builds.
  // None of the stub methods are ever truly invoked at runtime due to Preserve attributes having already instructed the Unity Linker to include these methods.

  public partial class AotStubs {

    /* #region Auto-Generated Aot Compilation Stubs */
	[Preserve]
	public static void UnityEngine_UI_Outline_op_Inequality() {
		// default of a class type is a null reference, so both operands here are null. The Outline
		// type named inside default does not become the operand's static type, which stays
		// UnityEngine.Object as declared on the left.
		UnityEngine.Object unityengine_ui_outline_op_inequality_arg0 = default(UnityEngine.UI.Outline);
		UnityEngine.Object unityengine_ui_outline_op_inequality_arg1 = default(UnityEngine.UI.Outline);
		// Both operands are statically UnityEngine.Object, so overload resolution picks
		// UnityEngine.Object's != here. Traced with the values above, null against null counts as
		// equal under Unity's rules, so the result would be false. The value goes into a local
		// that is never read, because what matters is only that the operator call is written in
		// the body.
		var _ = unityengine_ui_outline_op_inequality_arg0 != unityengine_ui_outline_op_inequality_arg1;
		// The three type arguments copy the operator's shape: two UnityEngine.Object parameters
		// and a bool result. The constructor receives default for its one argument. When adding a
		// stub for another type, keep these arguments in step with the operator on the line above,
		// or the two halves of the stub name different signatures.
		var unityengine_ui_outline_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		// null fills the leading argument slot and the two operands follow it, which matches the
		// number of parameter type arguments. This puts the argument-passing call on this exact
		// generic instantiation into compiled code.
		unityengine_ui_outline_op_inequality.Invoke(null, unityengine_ui_outline_op_inequality_arg0, unityengine_ui_outline_op_inequality_arg1);
		// A second call passes only the leading null, so it binds the single-argument form of
		// Invoke and both call shapes on this instantiation are referenced. Every stub below ends
		// with the same pair of calls in the same order.
		unityengine_ui_outline_op_inequality.Invoke(null);
	}

	/// <summary>
	/// Covers the bool conversion for an operand created as PositionAsUV1. A (bool) cast on a
	/// UnityEngine.Object-typed value calls UnityEngine.Object's implicit bool operator, which
	/// reports false for a null reference, so with the default operand this expression would give
	/// false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
		UnityEngine.Object unityengine_ui_positionasuv1_op_implicit_arg0 = default(UnityEngine.UI.PositionAsUV1);
		// The explicit cast is what calls the conversion operator. Without it, the line would only
		// copy the reference into the local and no operator would be exercised.
		var _ = (bool)unityengine_ui_positionasuv1_op_implicit_arg0;
		// There are only two type arguments here, one parameter and the bool result, because the
		// conversion takes a single operand. The Invoke call on the next line accordingly passes
		// just that operand after the leading null.
		var unityengine_ui_positionasuv1_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_ui_positionasuv1_op_implicit.Invoke(null, unityengine_ui_positionasuv1_op_implicit_arg0);
		unityengine_ui_positionasuv1_op_implicit.Invoke(null);
	}

	/// <summary>
	/// The == counterpart for PositionAsUV1. Both operands are null, and UnityEngine.Object's ==
	/// treats two nulls as equal, so the comparison would give true. Its invoker reuses the Object,
	/// Object, bool shape of the != stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
		UnityEngine.Object unityengine_ui_positionasuv1_op_equality_arg0 = default(UnityEngine.UI.PositionAsUV1);
		UnityEngine.Object unityengine_ui_positionasuv1_op_equality_arg1 = default(UnityEngine.UI.PositionAsUV1);
		var _ = unityengine_ui_positionasuv1_op_equality_arg0 == unityengine_ui_positionasuv1_op_equality_arg1;
		var unityengine_ui_positionasuv1_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_ui_positionasuv1_op_equality.Invoke(null, unityengine_ui_positionasuv1_op_equality_arg0, unityengine_ui_positionasuv1_op_equality_arg1);
		unityengine_ui_positionasuv1_op_equality.Invoke(null);
	}

	/// <summary>
	/// The != stub closes the set of three for PositionAsUV1. Each of the three builds its own
	/// locals and invoker rather than sharing any, so removing one stub leaves the other two
	/// unaffected.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
		UnityEngine.Object unityengine_ui_positionasuv1_op_inequality_arg0 = default(UnityEngine.UI.PositionAsUV1);
		UnityEngine.Object unityengine_ui_positionasuv1_op_inequality_arg1 = default(UnityEngine.UI.PositionAsUV1);
		var _ = unityengine_ui_positionasuv1_op_inequality_arg0 != unityengine_ui_positionasuv1_op_inequality_arg1;
		var unityengine_ui_positionasuv1_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_ui_positionasuv1_op_inequality.Invoke(null, unityengine_ui_positionasuv1_op_inequality_arg0, unityengine_ui_positionasuv1_op_inequality_arg1);
		unityengine_ui_positionasuv1_op_inequality.Invoke(null);
	}

	/// <summary>
	/// Starts the three Shadow stubs, which repeat the PositionAsUV1 set step for step. The operand
	/// is still declared as UnityEngine.Object, so the conversion that binds is the base class's,
	/// chosen by that declared type.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Implicit() {
		UnityEngine.Object unityengine_ui_shadow_op_implicit_arg0 = default(UnityEngine.UI.Shadow);
		var _ = (bool)unityengine_ui_shadow_op_implicit_arg0;
		var unityengine_ui_shadow_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_ui_shadow_op_implicit.Invoke(null, unityengine_ui_shadow_op_implicit_arg0);
		unityengine_ui_shadow_op_implicit.Invoke(null);
	}

	/// <summary>
	/// Shadow's == stub. With two null operands the result would be true, and the invoker is built
	/// with default before both Invoke calls, in the same order as in every other stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Equality() {
		UnityEngine.Object unityengine_ui_shadow_op_equality_arg0 = default(UnityEngine.UI.Shadow);
		UnityEngine.Object unityengine_ui_shadow_op_equality_arg1 = default(UnityEngine.UI.Shadow);
		var _ = unityengine_ui_shadow_op_equality_arg0 == unityengine_ui_shadow_op_equality_arg1;
		var unityengine_ui_shadow_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_ui_shadow_op_equality.Invoke(null, unityengine_ui_shadow_op_equality_arg0, unityengine_ui_shadow_op_equality_arg1);
		unityengine_ui_shadow_op_equality.Invoke(null);
	}

	/// <summary>
	/// Shadow's != stub. The operator line has no data link to the invoker lines that follow it,
	/// because its result is discarded, so the order inside the body is a convention rather than a
	/// dependency.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UI_Shadow_op_Inequality() {
		UnityEngine.Object unityengine_ui_shadow_op_inequality_arg0 = default(UnityEngine.UI.Shadow);
		UnityEngine.Object unityengine_ui_shadow_op_inequality_arg1 = default(UnityEngine.UI.Shadow);
		var _ = unityengine_ui_shadow_op_inequality_arg0 != unityengine_ui_shadow_op_inequality_arg1;
		var unityengine_ui_shadow_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_ui_shadow_op_inequality.Invoke(null, unityengine_ui_shadow_op_inequality_arg0, unityengine_ui_shadow_op_inequality_arg1);
		unityengine_ui_shadow_op_inequality.Invoke(null);
	}

	/// <summary>
	/// Starts the UnityEngine.UIElements entries with PanelEventHandler. The conversion applied is
	/// UnityEngine.Object's, picked from the local's declared type, and a null operand would
	/// convert to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
		UnityEngine.Object unityengine_uielements_paneleventhandler_op_implicit_arg0 = default(UnityEngine.UIElements.PanelEventHandler);
		var _ = (bool)unityengine_uielements_paneleventhandler_op_implicit_arg0;
		var unityengine_uielements_paneleventhandler_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_uielements_paneleventhandler_op_implicit.Invoke(null, unityengine_uielements_paneleventhandler_op_implicit_arg0);
		unityengine_uielements_paneleventhandler_op_implicit.Invoke(null);
	}

	/// <summary>
	/// The == stub for PanelEventHandler. The same two locals are passed first to the operator and
	/// then to Invoke, so the compared values and the invoked arguments stay identical.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
		UnityEngine.Object unityengine_uielements_paneleventhandler_op_equality_arg0 = default(UnityEngine.UIElements.PanelEventHandler);
		UnityEngine.Object unityengine_uielements_paneleventhandler_op_equality_arg1 = default(UnityEngine.UIElements.PanelEventHandler);
		var _ = unityengine_uielements_paneleventhandler_op_equality_arg0 == unityengine_uielements_paneleventhandler_op_equality_arg1;
		var unityengine_uielements_paneleventhandler_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_uielements_paneleventhandler_op_equality.Invoke(null, unityengine_uielements_paneleventhandler_op_equality_arg0, unityengine_uielements_paneleventhandler_op_equality_arg1);
		unityengine_uielements_paneleventhandler_op_equality.Invoke(null);
	}

	/// <summary>
	/// The != stub for PanelEventHandler. The trace matches the Outline stub: null against null is
	/// equal, so != would give false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
		UnityEngine.Object unityengine_uielements_paneleventhandler_op_inequality_arg0 = default(UnityEngine.UIElements.PanelEventHandler);
		UnityEngine.Object unityengine_uielements_paneleventhandler_op_inequality_arg1 = default(UnityEngine.UIElements.PanelEventHandler);
		var _ = unityengine_uielements_paneleventhandler_op_inequality_arg0 != unityengine_uielements_paneleventhandler_op_inequality_arg1;
		var unityengine_uielements_paneleventhandler_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_uielements_paneleventhandler_op_inequality.Invoke(null, unityengine_uielements_paneleventhandler_op_inequality_arg0, unityengine_uielements_paneleventhandler_op_inequality_arg1);
		unityengine_uielements_paneleventhandler_op_inequality.Invoke(null);
	}

	/// <summary>
	/// PanelRaycaster's bool conversion. A null operand converts to false, and that same null is
	/// then handed to Invoke, so the direct conversion and the invoker call see one value.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
		UnityEngine.Object unityengine_uielements_panelraycaster_op_implicit_arg0 = default(UnityEngine.UIElements.PanelRaycaster);
		var _ = (bool)unityengine_uielements_panelraycaster_op_implicit_arg0;
		var unityengine_uielements_panelraycaster_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_uielements_panelraycaster_op_implicit.Invoke(null, unityengine_uielements_panelraycaster_op_implicit_arg0);
		unityengine_uielements_panelraycaster_op_implicit.Invoke(null);
	}

	/// <summary>
	/// PanelRaycaster's == stub follows the same four steps as the others: two null locals, the
	/// direct comparison, the invoker typed Object, Object, bool, and the two Invoke calls.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
		UnityEngine.Object unityengine_uielements_panelraycaster_op_equality_arg0 = default(UnityEngine.UIElements.PanelRaycaster);
		UnityEngine.Object unityengine_uielements_panelraycaster_op_equality_arg1 = default(UnityEngine.UIElements.PanelRaycaster);
		var _ = unityengine_uielements_panelraycaster_op_equality_arg0 == unityengine_uielements_panelraycaster_op_equality_arg1;
		var unityengine_uielements_panelraycaster_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_uielements_panelraycaster_op_equality.Invoke(null, unityengine_uielements_panelraycaster_op_equality_arg0, unityengine_uielements_panelraycaster_op_equality_arg1);
		unityengine_uielements_panelraycaster_op_equality.Invoke(null);
	}

	/// <summary>
	/// PanelRaycaster's != stub ends the UnityEngine.UIElements entries. The stubs that follow move
	/// on to UnityEngine.EventSystems types, using the same body.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
		UnityEngine.Object unityengine_uielements_panelraycaster_op_inequality_arg0 = default(UnityEngine.UIElements.PanelRaycaster);
		UnityEngine.Object unityengine_uielements_panelraycaster_op_inequality_arg1 = default(UnityEngine.UIElements.PanelRaycaster);
		var _ = unityengine_uielements_panelraycaster_op_inequality_arg0 != unityengine_uielements_panelraycaster_op_inequality_arg1;
		var unityengine_uielements_panelraycaster_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_uielements_panelraycaster_op_inequality.Invoke(null, unityengine_uielements_panelraycaster_op_inequality_arg0, unityengine_uielements_panelraycaster_op_inequality_arg1);
		unityengine_uielements_panelraycaster_op_inequality.Invoke(null);
	}

	/// <summary>
	/// EventSystem's bool conversion. Unity's conversion also reports false for an object that has
	/// been destroyed while references to it remain, but the operand here is a plain null, so only
	/// the null case is exercised.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_eventsystem_op_implicit_arg0 = default(UnityEngine.EventSystems.EventSystem);
		var _ = (bool)unityengine_eventsystems_eventsystem_op_implicit_arg0;
		var unityengine_eventsystems_eventsystem_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_eventsystem_op_implicit.Invoke(null, unityengine_eventsystems_eventsystem_op_implicit_arg0);
		unityengine_eventsystems_eventsystem_op_implicit.Invoke(null);
	}

	/// <summary>
	/// EventSystem's == stub. The method names carry op_Equality and op_Inequality, the metadata
	/// names C# gives to == and !=, while the operator that actually binds is the one on
	/// UnityEngine.Object.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_eventsystem_op_equality_arg0 = default(UnityEngine.EventSystems.EventSystem);
		UnityEngine.Object unityengine_eventsystems_eventsystem_op_equality_arg1 = default(UnityEngine.EventSystems.EventSystem);
		var _ = unityengine_eventsystems_eventsystem_op_equality_arg0 == unityengine_eventsystems_eventsystem_op_equality_arg1;
		var unityengine_eventsystems_eventsystem_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_eventsystem_op_equality.Invoke(null, unityengine_eventsystems_eventsystem_op_equality_arg0, unityengine_eventsystems_eventsystem_op_equality_arg1);
		unityengine_eventsystems_eventsystem_op_equality.Invoke(null);
	}

	/// <summary>
	/// EventSystem's != stub. Both the bound operator and the traced result, false for two nulls,
	/// match the Outline stub at the top.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_eventsystem_op_inequality_arg0 = default(UnityEngine.EventSystems.EventSystem);
		UnityEngine.Object unityengine_eventsystems_eventsystem_op_inequality_arg1 = default(UnityEngine.EventSystems.EventSystem);
		var _ = unityengine_eventsystems_eventsystem_op_inequality_arg0 != unityengine_eventsystems_eventsystem_op_inequality_arg1;
		var unityengine_eventsystems_eventsystem_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_eventsystem_op_inequality.Invoke(null, unityengine_eventsystems_eventsystem_op_inequality_arg0, unityengine_eventsystems_eventsystem_op_inequality_arg1);
		unityengine_eventsystems_eventsystem_op_inequality.Invoke(null);
	}

	/// <summary>
	/// EventTrigger's bool conversion. Like the others, it reads no fields and writes none, so it
	/// can run in any order with the rest of the stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_eventtrigger_op_implicit_arg0 = default(UnityEngine.EventSystems.EventTrigger);
		var _ = (bool)unityengine_eventsystems_eventtrigger_op_implicit_arg0;
		var unityengine_eventsystems_eventtrigger_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_eventtrigger_op_implicit.Invoke(null, unityengine_eventsystems_eventtrigger_op_implicit_arg0);
		unityengine_eventsystems_eventtrigger_op_implicit.Invoke(null);
	}

	/// <summary>
	/// EventTrigger's == stub. Both operands are null, so the result would be true if it were
	/// evaluated.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_eventtrigger_op_equality_arg0 = default(UnityEngine.EventSystems.EventTrigger);
		UnityEngine.Object unityengine_eventsystems_eventtrigger_op_equality_arg1 = default(UnityEngine.EventSystems.EventTrigger);
		var _ = unityengine_eventsystems_eventtrigger_op_equality_arg0 == unityengine_eventsystems_eventtrigger_op_equality_arg1;
		var unityengine_eventsystems_eventtrigger_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_eventtrigger_op_equality.Invoke(null, unityengine_eventsystems_eventtrigger_op_equality_arg0, unityengine_eventsystems_eventtrigger_op_equality_arg1);
		unityengine_eventsystems_eventtrigger_op_equality.Invoke(null);
	}

	/// <summary>
	/// EventTrigger's != stub. The direct comparison and the invoker both use the
	/// UnityEngine.Object-typed locals and never the EventTrigger type, so the generic
	/// instantiation is the same one every comparison stub builds.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_eventtrigger_op_inequality_arg0 = default(UnityEngine.EventSystems.EventTrigger);
		UnityEngine.Object unityengine_eventsystems_eventtrigger_op_inequality_arg1 = default(UnityEngine.EventSystems.EventTrigger);
		var _ = unityengine_eventsystems_eventtrigger_op_inequality_arg0 != unityengine_eventsystems_eventtrigger_op_inequality_arg1;
		var unityengine_eventsystems_eventtrigger_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_eventtrigger_op_inequality.Invoke(null, unityengine_eventsystems_eventtrigger_op_inequality_arg0, unityengine_eventsystems_eventtrigger_op_inequality_arg1);
		unityengine_eventsystems_eventtrigger_op_inequality.Invoke(null);
	}

	/// <summary>
	/// BaseInput's bool conversion. The StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;
	/// constructed here is the same closed type that every conversion stub in this class
	/// constructs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_baseinput_op_implicit_arg0 = default(UnityEngine.EventSystems.BaseInput);
		var _ = (bool)unityengine_eventsystems_baseinput_op_implicit_arg0;
		var unityengine_eventsystems_baseinput_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseinput_op_implicit.Invoke(null, unityengine_eventsystems_baseinput_op_implicit_arg0);
		unityengine_eventsystems_baseinput_op_implicit.Invoke(null);
	}

	/// <summary>
	/// BaseInput's == stub. The comparison result is stored and never read; the expression is kept
	/// so that the operator call exists in the method body.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_baseinput_op_equality_arg0 = default(UnityEngine.EventSystems.BaseInput);
		UnityEngine.Object unityengine_eventsystems_baseinput_op_equality_arg1 = default(UnityEngine.EventSystems.BaseInput);
		var _ = unityengine_eventsystems_baseinput_op_equality_arg0 == unityengine_eventsystems_baseinput_op_equality_arg1;
		var unityengine_eventsystems_baseinput_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseinput_op_equality.Invoke(null, unityengine_eventsystems_baseinput_op_equality_arg0, unityengine_eventsystems_baseinput_op_equality_arg1);
		unityengine_eventsystems_baseinput_op_equality.Invoke(null);
	}

	/// <summary>
	/// BaseInput's != stub. Traced, null != null gives false, because UnityEngine.Object treats two
	/// null references as the same.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_baseinput_op_inequality_arg0 = default(UnityEngine.EventSystems.BaseInput);
		UnityEngine.Object unityengine_eventsystems_baseinput_op_inequality_arg1 = default(UnityEngine.EventSystems.BaseInput);
		var _ = unityengine_eventsystems_baseinput_op_inequality_arg0 != unityengine_eventsystems_baseinput_op_inequality_arg1;
		var unityengine_eventsystems_baseinput_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseinput_op_inequality.Invoke(null, unityengine_eventsystems_baseinput_op_inequality_arg0, unityengine_eventsystems_baseinput_op_inequality_arg1);
		unityengine_eventsystems_baseinput_op_inequality.Invoke(null);
	}

	/// <summary>
	/// BaseInputModule's bool conversion. Each stub is public, static and parameterless and returns
	/// nothing, so every value it uses is created inside its own body.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_baseinputmodule_op_implicit_arg0 = default(UnityEngine.EventSystems.BaseInputModule);
		var _ = (bool)unityengine_eventsystems_baseinputmodule_op_implicit_arg0;
		var unityengine_eventsystems_baseinputmodule_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseinputmodule_op_implicit.Invoke(null, unityengine_eventsystems_baseinputmodule_op_implicit_arg0);
		unityengine_eventsystems_baseinputmodule_op_implicit.Invoke(null);
	}

	/// <summary>
	/// BaseInputModule's == stub. Traced with two null operands, it gives true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_baseinputmodule_op_equality_arg0 = default(UnityEngine.EventSystems.BaseInputModule);
		UnityEngine.Object unityengine_eventsystems_baseinputmodule_op_equality_arg1 = default(UnityEngine.EventSystems.BaseInputModule);
		var _ = unityengine_eventsystems_baseinputmodule_op_equality_arg0 == unityengine_eventsystems_baseinputmodule_op_equality_arg1;
		var unityengine_eventsystems_baseinputmodule_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseinputmodule_op_equality.Invoke(null, unityengine_eventsystems_baseinputmodule_op_equality_arg0, unityengine_eventsystems_baseinputmodule_op_equality_arg1);
		unityengine_eventsystems_baseinputmodule_op_equality.Invoke(null);
	}

	/// <summary>
	/// BaseInputModule's != stub. Traced with two null operands, it gives false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_baseinputmodule_op_inequality_arg0 = default(UnityEngine.EventSystems.BaseInputModule);
		UnityEngine.Object unityengine_eventsystems_baseinputmodule_op_inequality_arg1 = default(UnityEngine.EventSystems.BaseInputModule);
		var _ = unityengine_eventsystems_baseinputmodule_op_inequality_arg0 != unityengine_eventsystems_baseinputmodule_op_inequality_arg1;
		var unityengine_eventsystems_baseinputmodule_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseinputmodule_op_inequality.Invoke(null, unityengine_eventsystems_baseinputmodule_op_inequality_arg0, unityengine_eventsystems_baseinputmodule_op_inequality_arg1);
		unityengine_eventsystems_baseinputmodule_op_inequality.Invoke(null);
	}

	/// <summary>
	/// PointerInputModule's bool conversion. A null operand yields false through
	/// UnityEngine.Object's implicit operator.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_pointerinputmodule_op_implicit_arg0 = default(UnityEngine.EventSystems.PointerInputModule);
		var _ = (bool)unityengine_eventsystems_pointerinputmodule_op_implicit_arg0;
		var unityengine_eventsystems_pointerinputmodule_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_pointerinputmodule_op_implicit.Invoke(null, unityengine_eventsystems_pointerinputmodule_op_implicit_arg0);
		unityengine_eventsystems_pointerinputmodule_op_implicit.Invoke(null);
	}

	/// <summary>
	/// PointerInputModule's == stub. Its four lines differ from the BaseInputModule version only in
	/// the type named inside default and in the local names.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_pointerinputmodule_op_equality_arg0 = default(UnityEngine.EventSystems.PointerInputModule);
		UnityEngine.Object unityengine_eventsystems_pointerinputmodule_op_equality_arg1 = default(UnityEngine.EventSystems.PointerInputModule);
		var _ = unityengine_eventsystems_pointerinputmodule_op_equality_arg0 == unityengine_eventsystems_pointerinputmodule_op_equality_arg1;
		var unityengine_eventsystems_pointerinputmodule_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_pointerinputmodule_op_equality.Invoke(null, unityengine_eventsystems_pointerinputmodule_op_equality_arg0, unityengine_eventsystems_pointerinputmodule_op_equality_arg1);
		unityengine_eventsystems_pointerinputmodule_op_equality.Invoke(null);
	}

	/// <summary>
	/// PointerInputModule's != stub. Like every comparison stub, it builds a fresh invoker rather
	/// than reusing the == stub's instance.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_pointerinputmodule_op_inequality_arg0 = default(UnityEngine.EventSystems.PointerInputModule);
		UnityEngine.Object unityengine_eventsystems_pointerinputmodule_op_inequality_arg1 = default(UnityEngine.EventSystems.PointerInputModule);
		var _ = unityengine_eventsystems_pointerinputmodule_op_inequality_arg0 != unityengine_eventsystems_pointerinputmodule_op_inequality_arg1;
		var unityengine_eventsystems_pointerinputmodule_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_pointerinputmodule_op_inequality.Invoke(null, unityengine_eventsystems_pointerinputmodule_op_inequality_arg0, unityengine_eventsystems_pointerinputmodule_op_inequality_arg1);
		unityengine_eventsystems_pointerinputmodule_op_inequality.Invoke(null);
	}

	/// <summary>
	/// StandaloneInputModule's bool conversion. The same single-parameter invoker shape is used:
	/// one UnityEngine.Object in and bool out.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_standaloneinputmodule_op_implicit_arg0 = default(UnityEngine.EventSystems.StandaloneInputModule);
		var _ = (bool)unityengine_eventsystems_standaloneinputmodule_op_implicit_arg0;
		var unityengine_eventsystems_standaloneinputmodule_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_standaloneinputmodule_op_implicit.Invoke(null, unityengine_eventsystems_standaloneinputmodule_op_implicit_arg0);
		unityengine_eventsystems_standaloneinputmodule_op_implicit.Invoke(null);
	}

	/// <summary>
	/// StandaloneInputModule's == stub. Two nulls would compare as equal, giving true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_standaloneinputmodule_op_equality_arg0 = default(UnityEngine.EventSystems.StandaloneInputModule);
		UnityEngine.Object unityengine_eventsystems_standaloneinputmodule_op_equality_arg1 = default(UnityEngine.EventSystems.StandaloneInputModule);
		var _ = unityengine_eventsystems_standaloneinputmodule_op_equality_arg0 == unityengine_eventsystems_standaloneinputmodule_op_equality_arg1;
		var unityengine_eventsystems_standaloneinputmodule_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_standaloneinputmodule_op_equality.Invoke(null, unityengine_eventsystems_standaloneinputmodule_op_equality_arg0, unityengine_eventsystems_standaloneinputmodule_op_equality_arg1);
		unityengine_eventsystems_standaloneinputmodule_op_equality.Invoke(null);
	}

	/// <summary>
	/// StandaloneInputModule's != stub. Two nulls would compare as equal, so != gives false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_standaloneinputmodule_op_inequality_arg0 = default(UnityEngine.EventSystems.StandaloneInputModule);
		UnityEngine.Object unityengine_eventsystems_standaloneinputmodule_op_inequality_arg1 = default(UnityEngine.EventSystems.StandaloneInputModule);
		var _ = unityengine_eventsystems_standaloneinputmodule_op_inequality_arg0 != unityengine_eventsystems_standaloneinputmodule_op_inequality_arg1;
		var unityengine_eventsystems_standaloneinputmodule_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_standaloneinputmodule_op_inequality.Invoke(null, unityengine_eventsystems_standaloneinputmodule_op_inequality_arg0, unityengine_eventsystems_standaloneinputmodule_op_inequality_arg1);
		unityengine_eventsystems_standaloneinputmodule_op_inequality.Invoke(null);
	}

	/// <summary>
	/// BaseRaycaster's bool conversion. The operand is null, so the conversion traces to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_baseraycaster_op_implicit_arg0 = default(UnityEngine.EventSystems.BaseRaycaster);
		var _ = (bool)unityengine_eventsystems_baseraycaster_op_implicit_arg0;
		var unityengine_eventsystems_baseraycaster_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseraycaster_op_implicit.Invoke(null, unityengine_eventsystems_baseraycaster_op_implicit_arg0);
		unityengine_eventsystems_baseraycaster_op_implicit.Invoke(null);
	}

	/// <summary>
	/// BaseRaycaster's == stub. Both operands come from separate default expressions, yet both are
	/// the same null reference value.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_baseraycaster_op_equality_arg0 = default(UnityEngine.EventSystems.BaseRaycaster);
		UnityEngine.Object unityengine_eventsystems_baseraycaster_op_equality_arg1 = default(UnityEngine.EventSystems.BaseRaycaster);
		var _ = unityengine_eventsystems_baseraycaster_op_equality_arg0 == unityengine_eventsystems_baseraycaster_op_equality_arg1;
		var unityengine_eventsystems_baseraycaster_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseraycaster_op_equality.Invoke(null, unityengine_eventsystems_baseraycaster_op_equality_arg0, unityengine_eventsystems_baseraycaster_op_equality_arg1);
		unityengine_eventsystems_baseraycaster_op_equality.Invoke(null);
	}

	/// <summary>
	/// BaseRaycaster's != stub. The trace is false for the pair of null operands.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_baseraycaster_op_inequality_arg0 = default(UnityEngine.EventSystems.BaseRaycaster);
		UnityEngine.Object unityengine_eventsystems_baseraycaster_op_inequality_arg1 = default(UnityEngine.EventSystems.BaseRaycaster);
		var _ = unityengine_eventsystems_baseraycaster_op_inequality_arg0 != unityengine_eventsystems_baseraycaster_op_inequality_arg1;
		var unityengine_eventsystems_baseraycaster_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_baseraycaster_op_inequality.Invoke(null, unityengine_eventsystems_baseraycaster_op_inequality_arg0, unityengine_eventsystems_baseraycaster_op_inequality_arg1);
		unityengine_eventsystems_baseraycaster_op_inequality.Invoke(null);
	}

	/// <summary>
	/// Physics2DRaycaster's bool conversion. The type name keeps its digits as written, and the
	/// body still binds UnityEngine.Object's conversion.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_physics2draycaster_op_implicit_arg0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
		var _ = (bool)unityengine_eventsystems_physics2draycaster_op_implicit_arg0;
		var unityengine_eventsystems_physics2draycaster_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_physics2draycaster_op_implicit.Invoke(null, unityengine_eventsystems_physics2draycaster_op_implicit_arg0);
		unityengine_eventsystems_physics2draycaster_op_implicit.Invoke(null);
	}

	/// <summary>
	/// Physics2DRaycaster's == stub. Two null operands give true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_physics2draycaster_op_equality_arg0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
		UnityEngine.Object unityengine_eventsystems_physics2draycaster_op_equality_arg1 = default(UnityEngine.EventSystems.Physics2DRaycaster);
		var _ = unityengine_eventsystems_physics2draycaster_op_equality_arg0 == unityengine_eventsystems_physics2draycaster_op_equality_arg1;
		var unityengine_eventsystems_physics2draycaster_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_physics2draycaster_op_equality.Invoke(null, unityengine_eventsystems_physics2draycaster_op_equality_arg0, unityengine_eventsystems_physics2draycaster_op_equality_arg1);
		unityengine_eventsystems_physics2draycaster_op_equality.Invoke(null);
	}

	/// <summary>
	/// Physics2DRaycaster's != stub. Two null operands give false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_physics2draycaster_op_inequality_arg0 = default(UnityEngine.EventSystems.Physics2DRaycaster);
		UnityEngine.Object unityengine_eventsystems_physics2draycaster_op_inequality_arg1 = default(UnityEngine.EventSystems.Physics2DRaycaster);
		var _ = unityengine_eventsystems_physics2draycaster_op_inequality_arg0 != unityengine_eventsystems_physics2draycaster_op_inequality_arg1;
		var unityengine_eventsystems_physics2draycaster_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_physics2draycaster_op_inequality.Invoke(null, unityengine_eventsystems_physics2draycaster_op_inequality_arg0, unityengine_eventsystems_physics2draycaster_op_inequality_arg1);
		unityengine_eventsystems_physics2draycaster_op_inequality.Invoke(null);
	}

	/// <summary>
	/// PhysicsRaycaster's bool conversion. It has the same body shape as the Physics2DRaycaster
	/// stub, with only the type inside default changed.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_physicsraycaster_op_implicit_arg0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
		var _ = (bool)unityengine_eventsystems_physicsraycaster_op_implicit_arg0;
		var unityengine_eventsystems_physicsraycaster_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_physicsraycaster_op_implicit.Invoke(null, unityengine_eventsystems_physicsraycaster_op_implicit_arg0);
		unityengine_eventsystems_physicsraycaster_op_implicit.Invoke(null);
	}

	/// <summary>
	/// PhysicsRaycaster's == stub. The invoker's second Invoke call again passes only the leading
	/// null.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_physicsraycaster_op_equality_arg0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
		UnityEngine.Object unityengine_eventsystems_physicsraycaster_op_equality_arg1 = default(UnityEngine.EventSystems.PhysicsRaycaster);
		var _ = unityengine_eventsystems_physicsraycaster_op_equality_arg0 == unityengine_eventsystems_physicsraycaster_op_equality_arg1;
		var unityengine_eventsystems_physicsraycaster_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_physicsraycaster_op_equality.Invoke(null, unityengine_eventsystems_physicsraycaster_op_equality_arg0, unityengine_eventsystems_physicsraycaster_op_equality_arg1);
		unityengine_eventsystems_physicsraycaster_op_equality.Invoke(null);
	}

	/// <summary>
	/// PhysicsRaycaster's != stub. It closes the raycaster group; the result for two null operands
	/// traces to false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_physicsraycaster_op_inequality_arg0 = default(UnityEngine.EventSystems.PhysicsRaycaster);
		UnityEngine.Object unityengine_eventsystems_physicsraycaster_op_inequality_arg1 = default(UnityEngine.EventSystems.PhysicsRaycaster);
		var _ = unityengine_eventsystems_physicsraycaster_op_inequality_arg0 != unityengine_eventsystems_physicsraycaster_op_inequality_arg1;
		var unityengine_eventsystems_physicsraycaster_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_physicsraycaster_op_inequality.Invoke(null, unityengine_eventsystems_physicsraycaster_op_inequality_arg0, unityengine_eventsystems_physicsraycaster_op_inequality_arg1);
		unityengine_eventsystems_physicsraycaster_op_inequality.Invoke(null);
	}

	/// <summary>
	/// UIBehaviour's bool conversion. The operand is null, so the result would be false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
		UnityEngine.Object unityengine_eventsystems_uibehaviour_op_implicit_arg0 = default(UnityEngine.EventSystems.UIBehaviour);
		var _ = (bool)unityengine_eventsystems_uibehaviour_op_implicit_arg0;
		var unityengine_eventsystems_uibehaviour_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		unityengine_eventsystems_uibehaviour_op_implicit.Invoke(null, unityengine_eventsystems_uibehaviour_op_implicit_arg0);
		unityengine_eventsystems_uibehaviour_op_implicit.Invoke(null);
	}

	/// <summary>
	/// UIBehaviour's == stub. null == null under UnityEngine.Object's rules gives true.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
		UnityEngine.Object unityengine_eventsystems_uibehaviour_op_equality_arg0 = default(UnityEngine.EventSystems.UIBehaviour);
		UnityEngine.Object unityengine_eventsystems_uibehaviour_op_equality_arg1 = default(UnityEngine.EventSystems.UIBehaviour);
		var _ = unityengine_eventsystems_uibehaviour_op_equality_arg0 == unityengine_eventsystems_uibehaviour_op_equality_arg1;
		var unityengine_eventsystems_uibehaviour_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_uibehaviour_op_equality.Invoke(null, unityengine_eventsystems_uibehaviour_op_equality_arg0, unityengine_eventsystems_uibehaviour_op_equality_arg1);
		unityengine_eventsystems_uibehaviour_op_equality.Invoke(null);
	}

	/// <summary>
	/// UIBehaviour's != stub. It is the last of the UnityEngine.EventSystems entries, and its trace
	/// gives false.
	/// </summary>
	[Preserve]
	public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
		UnityEngine.Object unityengine_eventsystems_uibehaviour_op_inequality_arg0 = default(UnityEngine.EventSystems.UIBehaviour);
		UnityEngine.Object unityengine_eventsystems_uibehaviour_op_inequality_arg1 = default(UnityEngine.EventSystems.UIBehaviour);
		var _ = unityengine_eventsystems_uibehaviour_op_inequality_arg0 != unityengine_eventsystems_uibehaviour_op_inequality_arg1;
		var unityengine_eventsystems_uibehaviour_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		unityengine_eventsystems_uibehaviour_op_inequality.Invoke(null, unityengine_eventsystems_uibehaviour_op_inequality_arg0, unityengine_eventsystems_uibehaviour_op_inequality_arg1);
		unityengine_eventsystems_uibehaviour_op_inequality.Invoke(null);
	}

	/// <summary>
	/// TimelinePreferences' bool conversion. The stub name drops the namespace prefix that the
	/// other names carry, but the body still fully qualifies the type as
	/// UnityEngine.Timeline.TimelinePreferences.
	/// </summary>
	[Preserve]
	public static void TimelinePreferences_op_Implicit() {
		UnityEngine.Object timelinepreferences_op_implicit_arg0 = default(UnityEngine.Timeline.TimelinePreferences);
		var _ = (bool)timelinepreferences_op_implicit_arg0;
		var timelinepreferences_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		timelinepreferences_op_implicit.Invoke(null, timelinepreferences_op_implicit_arg0);
		timelinepreferences_op_implicit.Invoke(null);
	}

	/// <summary>
	/// TimelinePreferences' == stub. It has the same Object, Object, bool invoker and the same true
	/// trace for two nulls.
	/// </summary>
	[Preserve]
	public static void TimelinePreferences_op_Equality() {
		UnityEngine.Object timelinepreferences_op_equality_arg0 = default(UnityEngine.Timeline.TimelinePreferences);
		UnityEngine.Object timelinepreferences_op_equality_arg1 = default(UnityEngine.Timeline.TimelinePreferences);
		var _ = timelinepreferences_op_equality_arg0 == timelinepreferences_op_equality_arg1;
		var timelinepreferences_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		timelinepreferences_op_equality.Invoke(null, timelinepreferences_op_equality_arg0, timelinepreferences_op_equality_arg1);
		timelinepreferences_op_equality.Invoke(null);
	}

	/// <summary>
	/// TimelinePreferences' != stub. Its trace gives false for two nulls.
	/// </summary>
	[Preserve]
	public static void TimelinePreferences_op_Inequality() {
		UnityEngine.Object timelinepreferences_op_inequality_arg0 = default(UnityEngine.Timeline.TimelinePreferences);
		UnityEngine.Object timelinepreferences_op_inequality_arg1 = default(UnityEngine.Timeline.TimelinePreferences);
		var _ = timelinepreferences_op_inequality_arg0 != timelinepreferences_op_inequality_arg1;
		var timelinepreferences_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		timelinepreferences_op_inequality.Invoke(null, timelinepreferences_op_inequality_arg0, timelinepreferences_op_inequality_arg1);
		timelinepreferences_op_inequality.Invoke(null);
	}

	/// <summary>
	/// TimelineProjectSettings' bool conversion. Like the TimelinePreferences stubs, the method
	/// name omits the namespace while the default expression spells it out.
	/// </summary>
	[Preserve]
	public static void TimelineProjectSettings_op_Implicit() {
		UnityEngine.Object timelineprojectsettings_op_implicit_arg0 = default(UnityEngine.Timeline.TimelineProjectSettings);
		var _ = (bool)timelineprojectsettings_op_implicit_arg0;
		var timelineprojectsettings_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		timelineprojectsettings_op_implicit.Invoke(null, timelineprojectsettings_op_implicit_arg0);
		timelineprojectsettings_op_implicit.Invoke(null);
	}

	/// <summary>
	/// TimelineProjectSettings' == stub. Two null operands give true.
	/// </summary>
	[Preserve]
	public static void TimelineProjectSettings_op_Equality() {
		UnityEngine.Object timelineprojectsettings_op_equality_arg0 = default(UnityEngine.Timeline.TimelineProjectSettings);
		UnityEngine.Object timelineprojectsettings_op_equality_arg1 = default(UnityEngine.Timeline.TimelineProjectSettings);
		var _ = timelineprojectsettings_op_equality_arg0 == timelineprojectsettings_op_equality_arg1;
		var timelineprojectsettings_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		timelineprojectsettings_op_equality.Invoke(null, timelineprojectsettings_op_equality_arg0, timelineprojectsettings_op_equality_arg1);
		timelineprojectsettings_op_equality.Invoke(null);
	}

	/// <summary>
	/// TimelineProjectSettings' != stub. Two null operands give false, which ends the
	/// UnityEngine.Timeline entries.
	/// </summary>
	[Preserve]
	public static void TimelineProjectSettings_op_Inequality() {
		UnityEngine.Object timelineprojectsettings_op_inequality_arg0 = default(UnityEngine.Timeline.TimelineProjectSettings);
		UnityEngine.Object timelineprojectsettings_op_inequality_arg1 = default(UnityEngine.Timeline.TimelineProjectSettings);
		var _ = timelineprojectsettings_op_inequality_arg0 != timelineprojectsettings_op_inequality_arg1;
		var timelineprojectsettings_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		timelineprojectsettings_op_inequality.Invoke(null, timelineprojectsettings_op_inequality_arg0, timelineprojectsettings_op_inequality_arg1);
		timelineprojectsettings_op_inequality.Invoke(null);
	}

	/// <summary>
	/// Starts the TMPro entries with TextContainer. The TMPro type is named only inside default, so
	/// the conversion that binds is still UnityEngine.Object's, and it gives false for null.
	/// </summary>
	[Preserve]
	public static void TMPro_TextContainer_op_Implicit() {
		UnityEngine.Object tmpro_textcontainer_op_implicit_arg0 = default(TMPro.TextContainer);
		var _ = (bool)tmpro_textcontainer_op_implicit_arg0;
		var tmpro_textcontainer_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		tmpro_textcontainer_op_implicit.Invoke(null, tmpro_textcontainer_op_implicit_arg0);
		tmpro_textcontainer_op_implicit.Invoke(null);
	}

	/// <summary>
	/// TextContainer's == stub. Its two locals, direct comparison and invoker calls match every
	/// other equality stub.
	/// </summary>
	[Preserve]
	public static void TMPro_TextContainer_op_Equality() {
		UnityEngine.Object tmpro_textcontainer_op_equality_arg0 = default(TMPro.TextContainer);
		UnityEngine.Object tmpro_textcontainer_op_equality_arg1 = default(TMPro.TextContainer);
		var _ = tmpro_textcontainer_op_equality_arg0 == tmpro_textcontainer_op_equality_arg1;
		var tmpro_textcontainer_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		tmpro_textcontainer_op_equality.Invoke(null, tmpro_textcontainer_op_equality_arg0, tmpro_textcontainer_op_equality_arg1);
		tmpro_textcontainer_op_equality.Invoke(null);
	}

	/// <summary>
	/// TextContainer's != stub. For two null operands it traces to false.
	/// </summary>
	[Preserve]
	public static void TMPro_TextContainer_op_Inequality() {
		UnityEngine.Object tmpro_textcontainer_op_inequality_arg0 = default(TMPro.TextContainer);
		UnityEngine.Object tmpro_textcontainer_op_inequality_arg1 = default(TMPro.TextContainer);
		var _ = tmpro_textcontainer_op_inequality_arg0 != tmpro_textcontainer_op_inequality_arg1;
		var tmpro_textcontainer_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		tmpro_textcontainer_op_inequality.Invoke(null, tmpro_textcontainer_op_inequality_arg0, tmpro_textcontainer_op_inequality_arg1);
		tmpro_textcontainer_op_inequality.Invoke(null);
	}

	/// <summary>
	/// TextMeshPro's bool conversion. The null operand converts to false.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshPro_op_Implicit() {
		UnityEngine.Object tmpro_textmeshpro_op_implicit_arg0 = default(TMPro.TextMeshPro);
		var _ = (bool)tmpro_textmeshpro_op_implicit_arg0;
		var tmpro_textmeshpro_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		tmpro_textmeshpro_op_implicit.Invoke(null, tmpro_textmeshpro_op_implicit_arg0);
		tmpro_textmeshpro_op_implicit.Invoke(null);
	}

	/// <summary>
	/// TextMeshPro's == stub. Two null operands give true.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshPro_op_Equality() {
		UnityEngine.Object tmpro_textmeshpro_op_equality_arg0 = default(TMPro.TextMeshPro);
		UnityEngine.Object tmpro_textmeshpro_op_equality_arg1 = default(TMPro.TextMeshPro);
		var _ = tmpro_textmeshpro_op_equality_arg0 == tmpro_textmeshpro_op_equality_arg1;
		var tmpro_textmeshpro_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		tmpro_textmeshpro_op_equality.Invoke(null, tmpro_textmeshpro_op_equality_arg0, tmpro_textmeshpro_op_equality_arg1);
		tmpro_textmeshpro_op_equality.Invoke(null);
	}

	/// <summary>
	/// TextMeshPro's != stub. Two null operands give false.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshPro_op_Inequality() {
		UnityEngine.Object tmpro_textmeshpro_op_inequality_arg0 = default(TMPro.TextMeshPro);
		UnityEngine.Object tmpro_textmeshpro_op_inequality_arg1 = default(TMPro.TextMeshPro);
		var _ = tmpro_textmeshpro_op_inequality_arg0 != tmpro_textmeshpro_op_inequality_arg1;
		var tmpro_textmeshpro_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		tmpro_textmeshpro_op_inequality.Invoke(null, tmpro_textmeshpro_op_inequality_arg0, tmpro_textmeshpro_op_inequality_arg1);
		tmpro_textmeshpro_op_inequality.Invoke(null);
	}

	/// <summary>
	/// TextMeshProUGUI's bool conversion. It uses the same single-operand invoker as the other
	/// conversion stubs and traces to false for null.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshProUGUI_op_Implicit() {
		UnityEngine.Object tmpro_textmeshprougui_op_implicit_arg0 = default(TMPro.TextMeshProUGUI);
		var _ = (bool)tmpro_textmeshprougui_op_implicit_arg0;
		var tmpro_textmeshprougui_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
		tmpro_textmeshprougui_op_implicit.Invoke(null, tmpro_textmeshprougui_op_implicit_arg0);
		tmpro_textmeshprougui_op_implicit.Invoke(null);
	}

	/// <summary>
	/// TextMeshProUGUI's == stub. With two null operands, UnityEngine.Object's == gives true, and
	/// the invoker is then called in both argument shapes like the others.
	/// </summary>
	[Preserve]
	public static void TMPro_TextMeshProUGUI_op_Equality() {
		// This is the last entry in the region. Its != stub is the first one in
		// AotStubs.TextMeshPro.cs, so only the operators named here are kept through this file.
		UnityEngine.Object tmpro_textmeshprougui_op_equality_arg0 = default(TMPro.TextMeshProUGUI);
		UnityEngine.Object tmpro_textmeshprougui_op_equality_arg1 = default(TMPro.TextMeshProUGUI);
		var _ = tmpro_textmeshprougui_op_equality_arg0 == tmpro_textmeshprougui_op_equality_arg1;
		var tmpro_textmeshprougui_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
		tmpro_textmeshprougui_op_equality.Invoke(null, tmpro_textmeshprougui_op_equality_arg0, tmpro_textmeshprougui_op_equality_arg1);
		tmpro_textmeshprougui_op_equality.Invoke(null);
	}
	/* #endregion */
  }
}
#pragma warning restore
