using UnityEngine;
using UnityEngine.UI;
using Hotfix;

public partial class UIBattleInfoBase : UIBase
{
	public partial class AddValue : UIGroupBase
	{
		/// <summary>
		/// Get-only auto-properties like this can be assigned only in a constructor or initializer
		/// of AddValue; otherwise they read as null.
		/// </summary>
		public GameObject goGroupRoot
		{
			get;
		}

		public GameObject goSubHPLeft
		{
			get;
		}

		public GameObject goSubHPRight
		{
			get;
		}

		public GameObject goSubHPLeftPlayer
		{
			get;
		}

		public GameObject goSubHPRightPlayer
		{
			get;
		}

		public GameObject goSubHPCrit
		{
			get;
		}

		public GameObject goSubHPDissolve
		{
			get;
		}

		public GameObject goAddHP
		{
			get;
		}

		public GameObject goAddMP
		{
			get;
		}

		public GameObject goAddSP
		{
			get;
		}

		public GameObject goMessage
		{
			get;
		}

		public GameObject goRoot
		{
			get;
		}

		/// <summary>
		/// The body is empty, so calling it leaves every property unchanged; derived classes may
		/// override it.
		/// </summary>
		public virtual void Init(Transform transform)
		{
		}
	}

	public partial class Tip : UIGroupBase
	{
		/// <summary>
		/// As in AddValue, these get-only properties can be set only inside a Tip constructor.
		/// </summary>
		public UIBattleInfo battleInfo
		{
			get;
		}

		public GameObject goGroupRoot
		{
			get;
		}

		public GameObject goRootPass
		{
			get;
		}

		public GameObject goRootMonst
		{
			get;
		}
	}
}
