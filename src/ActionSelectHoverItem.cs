using System;

using UnityEngine;

namespace AC
{
	/**
	 * <summary>An Action that selects, for use, the inventory item currently being hovered over.</summary>
	 */
	[System.Serializable]
	public class ActionSelectHoverItem : Action
	{

		public ActionSelectHoverItem ()
		{
			isDisplayed = true;

			category = ActionCategory.Inventory;
			title = "Select hover item";
		}

		override public float Run ()
		{
			// Does nothing when there is no runtime inventory or no hovered item.
			if(KickStarter.runtimeInventory != null && KickStarter.runtimeInventory.hoverItem != null)
			{
				KickStarter.runtimeInventory.SelectItem (KickStarter.runtimeInventory.hoverItem, SelectItemMode.Use);
			}

			// Returning zero ends the Action at once rather than waiting.
			return 0f;
		}

	}

}
