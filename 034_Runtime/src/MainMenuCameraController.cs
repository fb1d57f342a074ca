/*
 * Holds scene references to lobby, run overview and seat virtual cameras, a fade-out animation and
 * a seat index, without behaviour here.
 */
using Cinemachine;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class MainMenuCameraController : Singleton<MainMenuCameraController>
{
	public CinemachineVirtualCamera lobbyCamera;

	public CinemachineVirtualCamera[] runOverviewCameras;

	public CinemachineVirtualCamera[] seatCameras;

	public Animation cameraFadeOutAnimation;

	public int localSeatIndex;
}
