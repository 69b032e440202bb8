/*
 * Holds two static FixedJoint references shared across the program; this code never creates,
 * assigns or destroys them.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using HarmonyLib;
using BoneLib;
using SLZ.Marrow;
using SLZ.Marrow.Data;
using SLZ.Marrow.SceneStreaming;
using SLZ.SFX;
using SLZ.Interaction;
using SLZ.Rig;
using SLZ.VFX;
using SLZ;
using SLZ.AI;
using SLZ.NPC;
using System.Diagnostics.Eventing.Reader;
using SLZ.Bonelab;

namespace BonelabMultiplayerMockup.Patches
{
    public class HandJoints
    {
        /// <summary>
        /// Static, so one joint per field exists for the whole process; it stays null until other
        /// code assigns it.
        /// </summary>
        public static FixedJoint lHandJoint;
        public static FixedJoint rHandJoint;
    }
}
