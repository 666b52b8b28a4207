/*
 * Each log area is one bit, so UI | SmartFox gives mask 10.
 */
using System;
using UnityEngine;

[Flags]
public enum LogArea : int
{
	Nothing		= 0,
	Common		= 1 << 0,
	UI			= 1 << 1,
	RestAPI		= 1 << 2,
	SmartFox	= 1 << 3,
	Ads			= 1 << 4,
	InAps		= 1 << 5,
	Statistic	= 1 << 6,
	Social		= 1 << 7,
	GameLogic	= 1 << 8
}
