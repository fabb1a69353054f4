/*
 * Exposes a media player's state and controls to UI bindings through a view-model layer.
 * InteractiveViewModelBase declares the settable mute, full-screen, slow-motion and volume members
 * plus a skip-previous threshold. InteractiveViewModel implements these and every other member by
 * reading or writing its MediaPlayer property, so apart from that reference and the threshold it
 * holds no state of its own. MediaPlayer must be assigned before any forwarded member is read,
 * because each accessor dereferences it. ViewModelCommand keeps the view model handed to its
 * constructor.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Microsoft.PlayerFramework
{
    /// <summary>
    /// Declares no members, so code holding only this type must cast to a concrete view model to
    /// reach any player state.
    /// </summary>
    public interface IInteractiveViewModel
    {
    }

    public abstract class InteractiveViewModelBase : IInteractiveViewModel
    {
        /// <summary>
        /// Auto-property kept on the view model itself rather than forwarded to the player; it
        /// starts at TimeSpan.Zero until assigned.
        /// </summary>
        public TimeSpan SkipPreviousThreshold { get; set; }

        public abstract bool IsMuted { get; set; }

        public abstract bool IsFullScreen { get; set; }

        public abstract bool IsSlowMotion { get; set; }

        public abstract double Volume { get; set; }
    }

    public class InteractiveViewModel : InteractiveViewModelBase
    {
        /// <summary>
        /// Backing source for every forwarded member below; while it is null, reading any of them
        /// throws NullReferenceException.
        /// </summary>
        public MediaPlayer MediaPlayer { get; set; }

        public IEnumerable<Caption> AvailableCaptions => MediaPlayer.AvailableCaptions;

        public Caption SelectedCaption
        {
            get { return MediaPlayer.SelectedCaption; }
            set { MediaPlayer.SelectedCaption = value; }
        }

        public IEnumerable<AudioStream> AvailableAudioStreams => MediaPlayer.AvailableAudioStreams;

        public AudioStream SelectedAudioStream
        {
            get { return MediaPlayer.SelectedAudioStream; }
            set { MediaPlayer.SelectedAudioStream = value; }
        }

        public IEnumerable<VisualMarker> VisualMarkers => MediaPlayer.VisualMarkers;

        /// <summary>
        /// Each Is...Enabled member is true only when the player reports both the enabled and the
        /// allowed flag; for example IsSeekEnabled true with IsSeekAllowed false yields false.
        /// </summary>
        public bool IsGoLiveEnabled => MediaPlayer.IsGoLiveEnabled && MediaPlayer.IsGoLiveAllowed;

        public bool IsPlayResumeEnabled => MediaPlayer.IsPlayResumeEnabled && MediaPlayer.IsPlayResumeAllowed;

        public bool IsPauseEnabled => MediaPlayer.IsPauseEnabled && MediaPlayer.IsPauseAllowed;

        public bool IsStopEnabled => MediaPlayer.IsStopEnabled && MediaPlayer.IsStopAllowed;

        public bool IsReplayEnabled => MediaPlayer.IsReplayEnabled && MediaPlayer.IsReplayAllowed;

        public bool IsAudioSelectionEnabled => MediaPlayer.IsAudioSelectionEnabled && MediaPlayer.IsAudioSelectionAllowed;

        public bool IsCaptionSelectionEnabled => MediaPlayer.IsCaptionSelectionEnabled && MediaPlayer.IsCaptionSelectionAllowed;

        public bool IsRewindEnabled => MediaPlayer.IsRewindEnabled && MediaPlayer.IsRewindAllowed;

        public bool IsFastForwardEnabled => MediaPlayer.IsFastForwardEnabled && MediaPlayer.IsFastForwardAllowed;

        public bool IsSlowMotionEnabled => MediaPlayer.IsSlowMotionEnabled && MediaPlayer.IsSlowMotionAllowed;

        public bool IsSeekEnabled => MediaPlayer.IsSeekEnabled && MediaPlayer.IsSeekAllowed;

        public bool IsSkipPreviousEnabled => MediaPlayer.IsSkipPreviousEnabled && MediaPlayer.IsSkipPreviousAllowed;

        public bool IsSkipNextEnabled => MediaPlayer.IsSkipNextEnabled && MediaPlayer.IsSkipNextAllowed;

        public bool IsSkipBackEnabled => MediaPlayer.IsSkipBackEnabled && MediaPlayer.IsSkipBackAllowed;

        public bool IsSkipAheadEnabled => MediaPlayer.IsSkipAheadEnabled && MediaPlayer.IsSkipAheadAllowed;

        public bool IsScrubbingEnabled => MediaPlayer.IsScrubbingEnabled && MediaPlayer.IsScrubbingAllowed;

        public double BufferingProgress => MediaPlayer.BufferingProgress;

        public double DownloadProgress => MediaPlayer.DownloadProgress;

        public TimeSpan StartTime => MediaPlayer.StartTime;

        public TimeSpan EndTime => MediaPlayer.EndTime;

        public TimeSpan Duration => MediaPlayer.Duration;

        public TimeSpan TimeRemaining => MediaPlayer.TimeRemaining;

        public TimeSpan Position => MediaPlayer.Position;

        /// <summary>
        /// Uses the live position when the player has one, otherwise the end time; with
        /// LivePosition null and EndTime 10:00 the result is 10:00, and with LivePosition 5:00 it
        /// is 5:00 even if EndTime is later.
        /// </summary>
        public TimeSpan MaxPosition => MediaPlayer.LivePosition ?? MediaPlayer.EndTime;

        public MediaElementState CurrentState => MediaPlayer.CurrentState;

        public IValueConverter TimeFormatConverter => MediaPlayer.TimeFormatConverter;

        public TimeSpan? SkipBackInterval => MediaPlayer.SkipBackInterval;

        public TimeSpan? SkipAheadInterval => MediaPlayer.SkipAheadInterval;

        public double SignalStrength => MediaPlayer.SignalStrength;

        public MediaQuality MediaQuality => MediaPlayer.MediaQuality;

        /// <summary>
        /// Overrides write straight through to the player without caching, so a read right after a
        /// write returns whatever the player then reports.
        /// </summary>
        public override bool IsMuted
        {
            get { return MediaPlayer.IsMuted; }
            set { MediaPlayer.IsMuted = value; }
        }

        public override bool IsFullScreen
        {
            get { return MediaPlayer.IsFullScreen; }
            set { MediaPlayer.IsFullScreen = value; }
        }

        public override bool IsSlowMotion
        {
            get { return MediaPlayer.IsSlowMotion; }
            set { MediaPlayer.IsSlowMotion = value; }
        }

        public override double Volume
        {
            get { return MediaPlayer.Volume; }
            set { MediaPlayer.Volume = value; }
        }
    }

    public class ViewModelCommand
    {
        private readonly IInteractiveViewModel viewModel;

        /// <summary>
        /// Stores the given view model as is; a null argument is accepted without a check.
        /// </summary>
        public ViewModelCommand(IInteractiveViewModel viewModel)
        {
            this.viewModel = viewModel;
        }
    }
}
