// Stand-in for the Unity engine, which does not run here.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
	}

	public class Transform
	{
		string		itsName;
		Transform[]	itsChildren;
		public Vector3	localPosition;

		public Transform(string theName, params Transform[] theChildren)
		{
			itsName = theName;
			itsChildren = theChildren;
		}

		/// <summary>
		/// Matches only a direct child's exact name, whereas Unity's Find also accepts
		/// slash-separated paths.
		/// </summary>
		public Transform Find(string theName)
		{
			return System.Array.Find(itsChildren, theChild => theChild.itsName == theName);
		}
	}

	public class MonoBehaviour
	{
		public Transform	transform;
	}

	public static class Mathf
	{
		public static float Lerp(float theFrom, float theTo, float theRate)
		{
			return theFrom + (theTo - theFrom) * System.Math.Clamp(theRate, 0f, 1f);
		}
	}
}

namespace UnityEngine.UI
{
}
