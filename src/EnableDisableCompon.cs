using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace AC
{

    [System.Serializable]
    public class EnableDisableCompon : Action
    {

        public int constantID;
        public bool affectChildren;

        public EnableState enableStateObj;
        public GameObject objectToAffect;
		public bool newEnableState;

		public int parameterID = -1;



        /// <summary>
        /// Initialises the Action with values.
        /// </summary>
        public EnableDisableCompon()
        {
            this.isDisplayed = true;
            category = ActionCategory.Object;
            title = "Enable-Disable Component";
            description = "This is a blank Action template.";
        }


		override public void AssignValues (List<ActionParameter> parameters)
		{
			objectToAffect = AssignFile (parameters, parameterID, constantID, objectToAffect);

            

		}




        /// <summary>
        /// Runs the action.  This is called by AdventureCreator when the action is run during gameplay.
        /// </summary>
        override public float Run()
        {
           
           

            bool disable = false;
            
            if (enableStateObj == EnableState.Disabled)
            {
                disable = true;
            }


                if (objectToAffect)
            {

              if (objectToAffect.GetComponent<NightVisionEffect>()) {
                    objectToAffect.GetComponent<NightVisionEffect>().enabled = !disable;

                }

            }


            if (affectChildren && objectToAffect)
            {

                foreach (NightVisionEffect effect in objectToAffect.GetComponentsInChildren<NightVisionEffect>())
                {

                    effect.enabled = !disable;
                }

                
            }


            return 0f;
        }


    }

}
