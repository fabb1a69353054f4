/*
 * Declares the option and state values that the player control keeps in its dependency properties.
 * The two [Flags] enums combine bits. The others are plain states, and a zero-valued default
 * resolves to their first member.
 */
using System;

namespace Microsoft.PlayerFramework
{
    [Flags]
    public enum InteractionType
    {
        None = 0,
        Soft = 1,
        Hard = 2,
        /// <summary>
        /// Equals 3, both bits set.
        /// </summary>
        All = Soft | Hard
    }

    [Flags]
    public enum AutoHideBehavior
    {
        None = 0,
        AllowDuringPlaybackOnly = 1,
        PreventDuringInteractiveHover = 2,
        All = AllowDuringPlaybackOnly | PreventDuringInteractiveHover
    }

    public enum MediaQuality
    {
        StandardDefinition,
        HighDefinition
    }

    public enum AdvertisingState
    {
        None,
        Loading,
        Linear,
        NonLinear
    }

    public enum MediaEndedBehavior
    {
        Manual,
        Stop,
        Reset
    }

    public enum PlayerState
    {
        Unloaded,
        Pending,
        Loading,
        Loaded,
        Opened,
        Starting,
        Started,
        Ending,
        Failed
    }
}
