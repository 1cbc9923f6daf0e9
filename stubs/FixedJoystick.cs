// Stand-in of the joystick asset's FixedJoystick: CamControl only holds one, so it is an empty component.
using UnityEngine;

public class FixedJoystick : MonoBehaviour { }
