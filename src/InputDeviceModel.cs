/*
 * Input device families; KEYBOARD_AND_MOUSE is 0, then XBOX, PS and SWITCH.
 */
namespace Undying
{
    public enum InputDeviceModel
    {
        KEYBOARD_AND_MOUSE,
        XBOX,
        PS,
        SWITCH
    }
}
