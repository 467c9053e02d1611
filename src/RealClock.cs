/*
 * Each frame, sets the local Z rotation of up to three hand transforms from the local system time,
 * skipping any that are unassigned.
 */
using System;
using UnityEngine;

public partial class RealClock : MonoBehaviour
{
    public Transform Hours, Minutes, Seconds;

    void Start()
    {
    }

    void Update()
    {
        DateTime now = DateTime.Now;
        // Adding the fractional minute lets the hour hand move between hours instead of jumping.
        float hoursWithMin = now.Hour + (now.Minute / 60f);
        float minWithSec = now.Minute + (now.Second / 60f);

        float seconds = DateTime.Now.Second;
        if (Seconds)
        {
            Seconds.localRotation = Quaternion.Euler(0f, 0f, (seconds / 60f) * 360f);
        }
        if (Minutes)
        {
            Minutes.localRotation = Quaternion.Euler(0f, 0f, (minWithSec / 60f) * 360f);
        }
        if (Hours)
        {
            // Hours 12 to 23 wrap, for example 15:30 gives 465 degrees, the same as 105.
            Hours.localRotation = Quaternion.Euler(0f, 0f, (hoursWithMin / 12f) * 360f);
        }

    }
}
