/*
 * Stores two separate FixedJoint objects in the shared static HandJoints fields, then reads them
 * back and throws unless each field holds exactly its own object.
 */
#:project ../src
using BonelabMultiplayerMockup.Patches;
using UnityEngine;

Console.WriteLine(HandJoints.lHandJoint == null ? "No left joint yet" : "Left joint already set");
var left = new FixedJoint();
var right = new FixedJoint();
HandJoints.lHandJoint = left;
HandJoints.rHandJoint = right;
// These comparisons check object identity, so a copy in either field counts as a failure.
if (HandJoints.lHandJoint != left || HandJoints.rHandJoint != right || left == right)
    throw new Exception("Hand joints not read back as stored");
Console.WriteLine("Left and right joints read back as stored, and they differ");
