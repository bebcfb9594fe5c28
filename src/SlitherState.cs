/*
 * The states a slithering creature can be in, from idle to dead.
 */
using System;

[Serializable]
public enum SlitherState
{
  Idle = 0,
  Slither = 1,
  Leap = 2,
  Leech = 3,
  Dead = 4,
}
