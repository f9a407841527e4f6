using System;
using UnityEngine;

// Does the engine's part: lays out the help panel under the motor, then calls it once a rate.
public static class Example
{
	public static void Main(string[] theArgs)
	{
		Transform	theFrame = new Transform("HelpFrame");
		Transform	theButton = new Transform("CloseButton");
		theFrame.localPosition.x = float.Parse(theArgs[0]);
		theButton.localPosition.x = float.Parse(theArgs[1]);

		HelpPlaneMotor	theMotor = new HelpPlaneMotor();
		theMotor.transform = new Transform("Motor", new Transform("HelpPanel", theFrame, theButton));

		for (int theIndex = 2; theIndex < theArgs.Length; theIndex++)
		{
			theMotor.MoveStart();
			theMotor.Move(float.Parse(theArgs[theIndex]));
			Console.WriteLine(theFrame.localPosition.x + " " + theButton.localPosition.x);
		}
	}
}
