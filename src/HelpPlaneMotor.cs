/*
 * Slides a help frame and close button horizontally between their starting x positions and the
 * mirror of those positions across the parent's origin. MoveStart must run before Move, which
 * interpolates x by a rate and writes both local positions back.
 */
using UnityEngine;
using UnityEngine.UI;

public class HelpPlaneMotor : MonoBehaviour
{
	Transform		itsFrame;
	Transform		itsButton;
	
	Vector3		itsFramePosition;
	Vector3		itsButtonPosition;
	
	float			itsBaseFramePosX;
	float			itsBaseButtonPosX;
	float			itsAlterFramePosX;
	float			itsAlterButtonPosX;
	
	public void MoveStart()
	{		
		// The lookup and capture run only once, so later calls keep the first base positions.
		if (itsFrame == null)
		{			
			Transform	thePanel = transform.Find("HelpPanel");
			
			itsFrame = thePanel.Find("HelpFrame");
			itsButton = thePanel.Find("CloseButton");
			
			itsFramePosition = itsFrame.localPosition;
			itsButtonPosition = itsButton.localPosition;
			
			itsBaseFramePosX = itsFramePosition.x;
			itsBaseButtonPosX = itsButtonPosition.x;
			
			// The target mirrors the base x: a base of 300 gives -300, and rate 0.5 lands at 0.
			itsAlterFramePosX = -itsBaseFramePosX;
			itsAlterButtonPosX = -itsBaseButtonPosX;
		}
	}
		
	public void Move(float theMoveRate)
	{
		// Mathf.Lerp clamps the rate to the 0..1 range; y and z keep their cached values.
		itsFramePosition.x = Mathf.Lerp(itsBaseFramePosX, itsAlterFramePosX, theMoveRate);
		itsButtonPosition.x = Mathf.Lerp(itsBaseButtonPosX, itsAlterButtonPosX, theMoveRate);
		
		itsFrame.localPosition = itsFramePosition;
		itsButton.localPosition = itsButtonPosition;
	}
}
