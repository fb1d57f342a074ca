/*
 * Holds the UI-map input actions and control-scheme indices of Controls, plus a GameplayActions
 * wrapper that stores a Controls reference and reads its gameplay actions from it on each access.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.LowLevel;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

public partial class Controls : Object
{
	public InputAction m_UI_Close;

	public InputAction m_UI_Navigate;

	public InputAction m_UI_Submit;

	public InputAction m_UI_Cancel;

	public InputAction m_UI_Point;

	public InputAction m_UI_Click;

	public InputAction m_UI_ScrollWheel;

	public InputAction m_UI_MiddleClick;

	public InputAction m_UI_RightClick;

	public InputAction m_UI_TrackedDevicePosition;

	public InputAction m_UI_TrackedDeviceOrientation;

	public InputAction m_UI_Options;

	public int m_KeyboardSchemeIndex;

	public int m_GamepadSchemeIndex;

	public sealed partial class GameplayActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Stores the given wrapper without checking it, so a null one only fails later, when Move
		/// is read.
		/// </summary>
		public GameplayActions(Controls wrapper)
		{
			m_Wrapper = wrapper;
		}

		public InputAction Move
		{
			get
			{
				// Looks the action up through the wrapper on every get, so it returns whatever
				// m_Gameplay_Move holds at that moment.
				return m_Wrapper.m_Gameplay_Move;
			}
		}
	}
}
