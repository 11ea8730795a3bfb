// A plain stand-in for the night-vision image effect, as rendering is not rebuilt here.
using UnityEngine;

public class NightVisionEffect : MonoBehaviour
{
}
