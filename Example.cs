using System;
using System.Collections.Generic;
using UnityEngine;

namespace AC
{
	// The toolkit's part, as an ActionList does it. Usage: dotnet run -- <hovered item> <Enabled|Disabled> <true|false>
	public class Example
	{
		public static void Main (string[] args)
		{
			KickStarter.runtimeInventory = new RuntimeInventory ();
			KickStarter.runtimeInventory.hoverItem = (args[0] == "") ? null : new InvItem { label = args[0] };

			// Both effects start the other way from the state asked for, so that any change shows.
			EnableState enableState = Enum.Parse<EnableState> (args[1]);
			NightVisionEffect cameraEffect = new NightVisionEffect { enabled = enableState == EnableState.Disabled };
			NightVisionEffect childEffect = new NightVisionEffect { enabled = cameraEffect.enabled };
			GameObject camera = new GameObject { components = { cameraEffect }, children = { new GameObject { components = { childEffect } } } };

			List<ActionParameter> parameters = new List<ActionParameter> { new ActionParameter { ID = 0, gameObject = camera } };
			foreach (Action action in new Action[] { new ActionSelectHoverItem (), new EnableDisableCompon { enableStateObj = enableState, affectChildren = bool.Parse (args[2]), parameterID = 0 } })
			{
				action.AssignValues (parameters);
				action.Run ();
			}

			Console.WriteLine ("Selected: " + KickStarter.runtimeInventory.selectedItem?.label);
			Console.WriteLine ("Night vision: " + cameraEffect.enabled + ", on child: " + childEffect.enabled);
		}
	}
}
