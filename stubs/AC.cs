// A plain stand-in for the Adventure Creator toolkit, written from its callers here.
using System.Collections.Generic;
using UnityEngine;

namespace AC
{
	public enum ActionCategory { Inventory, Object }

	public enum SelectItemMode { Use }

	public class Action
	{
		public bool isDisplayed;
		public ActionCategory category;
		public string title;
		public string description;

		virtual public float Run () { return 0f; }

		virtual public void AssignValues (List<ActionParameter> parameters) { }

		/// <summary>
		/// In this stub, constantID is ignored, while Adventure Creator uses a nonzero one to find
		/// the object when no parameter matches.
		/// </summary>
		protected GameObject AssignFile (List<ActionParameter> parameters, int parameterID, int constantID, GameObject field)
		{
			ActionParameter parameter = parameters.Find (candidate => candidate.ID == parameterID);
			return (parameter == null) ? field : parameter.gameObject;
		}
	}

	public class ActionParameter
	{
		public int ID;
		public GameObject gameObject;
	}

	public class InvItem
	{
		public string label;
	}

	public class RuntimeInventory
	{
		public InvItem hoverItem;
		public InvItem selectedItem;

		public void SelectItem (InvItem item, SelectItemMode selectItemMode) { selectedItem = item; }
	}

	public static class KickStarter
	{
		public static RuntimeInventory runtimeInventory;
	}
}
