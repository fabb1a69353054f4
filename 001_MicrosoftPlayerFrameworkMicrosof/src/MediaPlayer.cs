/*
 * A templated XAML media player control that keeps nearly all of its settings and playback state
 * in dependency properties, so templates and the control panel can bind to them. The constructor
 * builds per-instance collections and subscribes to plugin additions, so each added plugin gets a
 * back-reference to this player. It creates the control panel before assigning the default view
 * model, because the InteractiveViewModel change callback pushes every new view model into that
 * panel. Read-only getters such as the Is...Allowed family, Duration, TimeRemaining,
 * IsPositionLive and the aspect-ratio pair compute their results on each read from CurrentState,
 * CanSeek, Position, the start and end times and the natural video size. The plugin contract and
 * the marker, caption and audio stream types held by those collections are declared alongside.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Windows.Media;
using Windows.Media.PlayTo;
using Windows.Media.Protection;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Microsoft.PlayerFramework
{
    /// <summary>
    /// Most state lives in the property system so it can be bound and styled. AutoLoadPlugins,
    /// MediaExtensionManager, AllowMediaStartingDeferrals, Containers and
    /// DefaultInteractiveViewModel are plain CLR properties that raise no change notifications.
    /// </summary>
    public class MediaPlayer : Control
    {
        /// <summary>
        /// Construction order matters here: the plugin handler is attached before any plugin can be
        /// added, and ControlPanel must exist before InteractiveViewModel is assigned.
        /// </summary>
        public MediaPlayer()
        {
            Plugins = new ObservableCollection<IPlugin>();
            // Plugins is get-only, so this subscription stays attached for the player's lifetime
            // and cannot be lost by replacing the collection.
            Plugins.CollectionChanged += Plugins_CollectionChanged;
            // The collection-typed dependency properties register a null default, and a reference
            // default in metadata would be a single object shared by every player, so each
            // instance assigns its own collections through the private setters.
            VisualMarkers = new ObservableCollection<VisualMarker>();
            AvailableCaptions = new List<Caption>();
            AvailableAudioStreams = new List<AudioStream>();
            // Must come before the view-model assignment below: while ControlPanel is still null,
            // the change callback would throw a NullReferenceException.
            ControlPanel = new ControlPanel();
            // The default view model gets its back-reference to this player before it becomes the
            // active one, and it is kept in DefaultInteractiveViewModel as well.
            DefaultInteractiveViewModel = new InteractiveViewModel { MediaPlayer = this };
            // Replacing the null default raises OnInteractiveViewModelChanged, which copies this
            // view model into the control panel.
            InteractiveViewModel = DefaultInteractiveViewModel;
        }

        /// <summary>
        /// Defaults to InteractionType.None (0); as a flags value, Soft and Hard can be combined,
        /// and All equals 3.
        /// </summary>
        public static readonly DependencyProperty InteractiveDeactivationModeProperty = DependencyProperty.Register("InteractiveDeactivationMode", typeof(InteractionType), typeof(MediaPlayer), new PropertyMetadata(default(InteractionType)));

        public InteractionType InteractiveDeactivationMode
        {
            get { return (InteractionType)GetValue(InteractiveDeactivationModeProperty); }
            set { SetValue(InteractiveDeactivationModeProperty, value); }
        }

        /// <summary>
        /// Defaults to AutoHideBehavior.None (0); the two behaviours are independent bits and All
        /// sets both.
        /// </summary>
        public static readonly DependencyProperty AutoHideBehaviorProperty = DependencyProperty.Register("AutoHideBehavior", typeof(AutoHideBehavior), typeof(MediaPlayer), new PropertyMetadata(default(AutoHideBehavior)));

        public AutoHideBehavior AutoHideBehavior
        {
            get { return (AutoHideBehavior)GetValue(AutoHideBehaviorProperty); }
            set { SetValue(AutoHideBehaviorProperty, value); }
        }

        /// <summary>
        /// A plain CLR property rather than a dependency property: it defaults to false, cannot be
        /// a binding target and raises no change notification.
        /// </summary>
        public bool AutoLoadPlugins { get; set; }

        /// <summary>
        /// Each plugin added here, including through a Replace, is handed this player through its
        /// MediaPlayer property by Plugins_CollectionChanged.
        /// </summary>
        public ObservableCollection<IPlugin> Plugins { get; }

        /// <summary>
        /// A settable switch stored in the property system with a false default; it is independent
        /// of IsCaptionSelectionAllowed, which is derived from the caption list.
        /// </summary>
        public static readonly DependencyProperty IsCaptionSelectionEnabledProperty = DependencyProperty.Register("IsCaptionSelectionEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsCaptionSelectionEnabled
        {
            get { return (bool)GetValue(IsCaptionSelectionEnabledProperty); }
            set { SetValue(IsCaptionSelectionEnabledProperty, value); }
        }

        /// <summary>
        /// Computed on every read from the caption count: zero captions gives false, one or more
        /// gives true. Because it is a plain getter, it raises no notification when
        /// AvailableCaptions grows.
        /// </summary>
        public bool IsCaptionSelectionAllowed => AvailableCaptions.Count > 0;

        public static readonly DependencyProperty IsGoLiveEnabledProperty = DependencyProperty.Register("IsGoLiveEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsGoLiveEnabled
        {
            get { return (bool)GetValue(IsGoLiveEnabledProperty); }
            set { SetValue(IsGoLiveEnabledProperty, value); }
        }

        /// <summary>
        /// Mirrors IsLive exactly, so go-live is allowed for live content whatever the position or
        /// playback state.
        /// </summary>
        public bool IsGoLiveAllowed => IsLive;

        public static readonly DependencyProperty IsPlayResumeEnabledProperty = DependencyProperty.Register("IsPlayResumeEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsPlayResumeEnabled
        {
            get { return (bool)GetValue(IsPlayResumeEnabledProperty); }
            set { SetValue(IsPlayResumeEnabledProperty, value); }
        }

        /// <summary>
        /// True only when CurrentState is Paused or Stopped. In the initial Closed state, and while
        /// Opening, Buffering or Playing, it is false.
        /// </summary>
        public bool IsPlayResumeAllowed => CurrentState == MediaElementState.Paused || CurrentState == MediaElementState.Stopped;

        public static readonly DependencyProperty IsPauseEnabledProperty = DependencyProperty.Register("IsPauseEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsPauseEnabled
        {
            get { return (bool)GetValue(IsPauseEnabledProperty); }
            set { SetValue(IsPauseEnabledProperty, value); }
        }

        /// <summary>
        /// Both conditions must hold: a Playing stream whose CanPause is still false reports false.
        /// </summary>
        public bool IsPauseAllowed => CanPause && CurrentState == MediaElementState.Playing;

        public static readonly DependencyProperty IsStopEnabledProperty = DependencyProperty.Register("IsStopEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsStopEnabled
        {
            get { return (bool)GetValue(IsStopEnabledProperty); }
            set { SetValue(IsStopEnabledProperty, value); }
        }

        /// <summary>
        /// Allowed while Playing or Paused, but not once already Stopped or Closed.
        /// </summary>
        public bool IsStopAllowed => CurrentState == MediaElementState.Playing || CurrentState == MediaElementState.Paused;

        public static readonly DependencyProperty IsReplayEnabledProperty = DependencyProperty.Register("IsReplayEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsReplayEnabled
        {
            get { return (bool)GetValue(IsReplayEnabledProperty); }
            set { SetValue(IsReplayEnabledProperty, value); }
        }

        /// <summary>
        /// Reuses IsStopAllowed, so replay needs seeking plus a Playing or Paused state; for
        /// example, CanSeek true while Stopped gives false.
        /// </summary>
        public bool IsReplayAllowed => CanSeek && IsStopAllowed;

        public static readonly DependencyProperty IsAudioSelectionEnabledProperty = DependencyProperty.Register("IsAudioSelectionEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsAudioSelectionEnabled
        {
            get { return (bool)GetValue(IsAudioSelectionEnabledProperty); }
            set { SetValue(IsAudioSelectionEnabledProperty, value); }
        }

        /// <summary>
        /// Needs more than one stream, unlike captions, which need only one: Count 1 gives false
        /// because there is nothing to switch to, and Count 2 gives true.
        /// </summary>
        public bool IsAudioSelectionAllowed => AvailableAudioStreams.Count > 1;

        public static readonly DependencyProperty IsRewindEnabledProperty = DependencyProperty.Register("IsRewindEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsRewindEnabled
        {
            get { return (bool)GetValue(IsRewindEnabledProperty); }
            set { SetValue(IsRewindEnabledProperty, value); }
        }

        /// <summary>
        /// Rewind and fast forward share this rule: the source must be seekable and currently
        /// Playing, so a paused seekable stream gives false.
        /// </summary>
        public bool IsRewindAllowed => CanSeek && CurrentState == MediaElementState.Playing;

        public static readonly DependencyProperty IsFastForwardEnabledProperty = DependencyProperty.Register("IsFastForwardEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsFastForwardEnabled
        {
            get { return (bool)GetValue(IsFastForwardEnabledProperty); }
            set { SetValue(IsFastForwardEnabledProperty, value); }
        }

        public bool IsFastForwardAllowed => CanSeek && CurrentState == MediaElementState.Playing;

        public static readonly DependencyProperty IsSlowMotionEnabledProperty = DependencyProperty.Register("IsSlowMotionEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSlowMotionEnabled
        {
            get { return (bool)GetValue(IsSlowMotionEnabledProperty); }
            set { SetValue(IsSlowMotionEnabledProperty, value); }
        }

        /// <summary>
        /// Unlike rewind and fast forward, slow motion does not check CanSeek; only the Playing
        /// state counts.
        /// </summary>
        public bool IsSlowMotionAllowed => CurrentState == MediaElementState.Playing;

        public static readonly DependencyProperty IsSeekEnabledProperty = DependencyProperty.Register("IsSeekEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSeekEnabled
        {
            get { return (bool)GetValue(IsSeekEnabledProperty); }
            set { SetValue(IsSeekEnabledProperty, value); }
        }

        /// <summary>
        /// Seek, skip previous, skip next and scrubbing all reduce to CanSeek alone, so they switch
        /// on and off together.
        /// </summary>
        public bool IsSeekAllowed => CanSeek;

        public static readonly DependencyProperty IsSkipPreviousEnabledProperty = DependencyProperty.Register("IsSkipPreviousEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipPreviousEnabled
        {
            get { return (bool)GetValue(IsSkipPreviousEnabledProperty); }
            set { SetValue(IsSkipPreviousEnabledProperty, value); }
        }

        public bool IsSkipPreviousAllowed => CanSeek;

        public static readonly DependencyProperty IsSkipNextEnabledProperty = DependencyProperty.Register("IsSkipNextEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipNextEnabled
        {
            get { return (bool)GetValue(IsSkipNextEnabledProperty); }
            set { SetValue(IsSkipNextEnabledProperty, value); }
        }

        public bool IsSkipNextAllowed => CanSeek;

        public static readonly DependencyProperty IsSkipBackEnabledProperty = DependencyProperty.Register("IsSkipBackEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipBackEnabled
        {
            get { return (bool)GetValue(IsSkipBackEnabledProperty); }
            set { SetValue(IsSkipBackEnabledProperty, value); }
        }

        /// <summary>
        /// Needs a seekable source and a non-null SkipBackInterval. The interval defaults to null,
        /// so this stays false until an interval is assigned, even when CanSeek is true.
        /// </summary>
        public bool IsSkipBackAllowed => CanSeek && SkipBackInterval.HasValue;

        public static readonly DependencyProperty IsSkipAheadEnabledProperty = DependencyProperty.Register("IsSkipAheadEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipAheadEnabled
        {
            get { return (bool)GetValue(IsSkipAheadEnabledProperty); }
            set { SetValue(IsSkipAheadEnabledProperty, value); }
        }

        /// <summary>
        /// Same rule as skip back, but keyed on SkipAheadInterval.
        /// </summary>
        public bool IsSkipAheadAllowed => CanSeek && SkipAheadInterval.HasValue;

        public static readonly DependencyProperty IsScrubbingEnabledProperty = DependencyProperty.Register("IsScrubbingEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsScrubbingEnabled
        {
            get { return (bool)GetValue(IsScrubbingEnabledProperty); }
            set { SetValue(IsScrubbingEnabledProperty, value); }
        }

        public bool IsScrubbingAllowed => CanSeek;

        /// <summary>
        /// The Is...Visible properties that follow are independent bool switches, each defaulting
        /// to false; none of them is computed from an Allowed getter or from playback state.
        /// </summary>
        public static readonly DependencyProperty IsAudioSelectionVisibleProperty = DependencyProperty.Register("IsAudioSelectionVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsAudioSelectionVisible
        {
            get { return (bool)GetValue(IsAudioSelectionVisibleProperty); }
            set { SetValue(IsAudioSelectionVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsCaptionSelectionVisibleProperty = DependencyProperty.Register("IsCaptionSelectionVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsCaptionSelectionVisible
        {
            get { return (bool)GetValue(IsCaptionSelectionVisibleProperty); }
            set { SetValue(IsCaptionSelectionVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsDurationVisibleProperty = DependencyProperty.Register("IsDurationVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsDurationVisible
        {
            get { return (bool)GetValue(IsDurationVisibleProperty); }
            set { SetValue(IsDurationVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsTimeRemainingVisibleProperty = DependencyProperty.Register("IsTimeRemainingVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsTimeRemainingVisible
        {
            get { return (bool)GetValue(IsTimeRemainingVisibleProperty); }
            set { SetValue(IsTimeRemainingVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsFastForwardVisibleProperty = DependencyProperty.Register("IsFastForwardVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsFastForwardVisible
        {
            get { return (bool)GetValue(IsFastForwardVisibleProperty); }
            set { SetValue(IsFastForwardVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsFullScreenVisibleProperty = DependencyProperty.Register("IsFullScreenVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsFullScreenVisible
        {
            get { return (bool)GetValue(IsFullScreenVisibleProperty); }
            set { SetValue(IsFullScreenVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsGoLiveVisibleProperty = DependencyProperty.Register("IsGoLiveVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsGoLiveVisible
        {
            get { return (bool)GetValue(IsGoLiveVisibleProperty); }
            set { SetValue(IsGoLiveVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsPlayPauseVisibleProperty = DependencyProperty.Register("IsPlayPauseVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsPlayPauseVisible
        {
            get { return (bool)GetValue(IsPlayPauseVisibleProperty); }
            set { SetValue(IsPlayPauseVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsTimeElapsedVisibleProperty = DependencyProperty.Register("IsTimeElapsedVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsTimeElapsedVisible
        {
            get { return (bool)GetValue(IsTimeElapsedVisibleProperty); }
            set { SetValue(IsTimeElapsedVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSkipBackVisibleProperty = DependencyProperty.Register("IsSkipBackVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipBackVisible
        {
            get { return (bool)GetValue(IsSkipBackVisibleProperty); }
            set { SetValue(IsSkipBackVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSkipAheadVisibleProperty = DependencyProperty.Register("IsSkipAheadVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipAheadVisible
        {
            get { return (bool)GetValue(IsSkipAheadVisibleProperty); }
            set { SetValue(IsSkipAheadVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsReplayVisibleProperty = DependencyProperty.Register("IsReplayVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsReplayVisible
        {
            get { return (bool)GetValue(IsReplayVisibleProperty); }
            set { SetValue(IsReplayVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsRewindVisibleProperty = DependencyProperty.Register("IsRewindVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsRewindVisible
        {
            get { return (bool)GetValue(IsRewindVisibleProperty); }
            set { SetValue(IsRewindVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSkipPreviousVisibleProperty = DependencyProperty.Register("IsSkipPreviousVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipPreviousVisible
        {
            get { return (bool)GetValue(IsSkipPreviousVisibleProperty); }
            set { SetValue(IsSkipPreviousVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSkipNextVisibleProperty = DependencyProperty.Register("IsSkipNextVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSkipNextVisible
        {
            get { return (bool)GetValue(IsSkipNextVisibleProperty); }
            set { SetValue(IsSkipNextVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSlowMotionVisibleProperty = DependencyProperty.Register("IsSlowMotionVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSlowMotionVisible
        {
            get { return (bool)GetValue(IsSlowMotionVisibleProperty); }
            set { SetValue(IsSlowMotionVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsStopVisibleProperty = DependencyProperty.Register("IsStopVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsStopVisible
        {
            get { return (bool)GetValue(IsStopVisibleProperty); }
            set { SetValue(IsStopVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsTimelineVisibleProperty = DependencyProperty.Register("IsTimelineVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsTimelineVisible
        {
            get { return (bool)GetValue(IsTimelineVisibleProperty); }
            set { SetValue(IsTimelineVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsVolumeVisibleProperty = DependencyProperty.Register("IsVolumeVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsVolumeVisible
        {
            get { return (bool)GetValue(IsVolumeVisibleProperty); }
            set { SetValue(IsVolumeVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSignalStrengthVisibleProperty = DependencyProperty.Register("IsSignalStrengthVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSignalStrengthVisible
        {
            get { return (bool)GetValue(IsSignalStrengthVisibleProperty); }
            set { SetValue(IsSignalStrengthVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsResolutionIndicatorVisibleProperty = DependencyProperty.Register("IsResolutionIndicatorVisible", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsResolutionIndicatorVisible
        {
            get { return (bool)GetValue(IsResolutionIndicatorVisibleProperty); }
            set { SetValue(IsResolutionIndicatorVisibleProperty, value); }
        }

        /// <summary>
        /// Null by default; it is typed as the IValueConverter interface, so any converter can be
        /// supplied for time formatting.
        /// </summary>
        public static readonly DependencyProperty TimeFormatConverterProperty = DependencyProperty.Register("TimeFormatConverter", typeof(IValueConverter), typeof(MediaPlayer), new PropertyMetadata(null));

        public IValueConverter TimeFormatConverter
        {
            get { return (IValueConverter)GetValue(TimeFormatConverterProperty); }
            set { SetValue(TimeFormatConverterProperty, value); }
        }

        /// <summary>
        /// Nullable so that the absence of an interval can be represented; the null default is what
        /// keeps IsSkipBackAllowed false.
        /// </summary>
        public static readonly DependencyProperty SkipBackIntervalProperty = DependencyProperty.Register("SkipBackInterval", typeof(TimeSpan?), typeof(MediaPlayer), new PropertyMetadata(null));

        public TimeSpan? SkipBackInterval
        {
            get { return (TimeSpan?)GetValue(SkipBackIntervalProperty); }
            set { SetValue(SkipBackIntervalProperty, value); }
        }

        public static readonly DependencyProperty SkipAheadIntervalProperty = DependencyProperty.Register("SkipAheadInterval", typeof(TimeSpan?), typeof(MediaPlayer), new PropertyMetadata(null));

        public TimeSpan? SkipAheadInterval
        {
            get { return (TimeSpan?)GetValue(SkipAheadIntervalProperty); }
            set { SetValue(SkipAheadIntervalProperty, value); }
        }

        /// <summary>
        /// Registered with a null default and filled per instance by the constructor. The private
        /// setter stops callers from swapping the collection, but they can still add and remove
        /// markers.
        /// </summary>
        public static readonly DependencyProperty VisualMarkersProperty = DependencyProperty.Register("VisualMarkers", typeof(ObservableCollection<VisualMarker>), typeof(MediaPlayer), new PropertyMetadata(null));

        public ObservableCollection<VisualMarker> VisualMarkers
        {
            get { return (ObservableCollection<VisualMarker>)GetValue(VisualMarkersProperty); }
            private set { SetValue(VisualMarkersProperty, value); }
        }

        /// <summary>
        /// An ordinary get-only CLR property, created once per instance by its initializer and
        /// separate from VisualMarkers.
        /// </summary>
        public TimelineMarkerCollection Markers { get; } = new TimelineMarkerCollection();

        public static readonly DependencyProperty AutoLoadProperty = DependencyProperty.Register("AutoLoad", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool AutoLoad
        {
            get { return (bool)GetValue(AutoLoadProperty); }
            set { SetValue(AutoLoadProperty, value); }
        }

        /// <summary>
        /// The default is written as 0.0 rather than 0 because the getter unboxes it to double, and
        /// a boxed int would fail that cast with an InvalidCastException.
        /// </summary>
        public static readonly DependencyProperty SignalStrengthProperty = DependencyProperty.Register("SignalStrength", typeof(double), typeof(MediaPlayer), new PropertyMetadata(0.0));

        public double SignalStrength
        {
            get { return (double)GetValue(SignalStrengthProperty); }
            set { SetValue(SignalStrengthProperty, value); }
        }

        /// <summary>
        /// Defaults to StandardDefinition, the zero member of MediaQuality.
        /// </summary>
        public static readonly DependencyProperty MediaQualityProperty = DependencyProperty.Register("MediaQuality", typeof(MediaQuality), typeof(MediaPlayer), new PropertyMetadata(default(MediaQuality)));

        public MediaQuality MediaQuality
        {
            get { return (MediaQuality)GetValue(MediaQualityProperty); }
            set { SetValue(MediaQualityProperty, value); }
        }

        /// <summary>
        /// The tolerance used by IsPositionLive; with the zero default, the position counts as live
        /// only once it has reached LivePosition.
        /// </summary>
        public static readonly DependencyProperty LivePositionBufferProperty = DependencyProperty.Register("LivePositionBuffer", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan LivePositionBuffer
        {
            get { return (TimeSpan)GetValue(LivePositionBufferProperty); }
            set { SetValue(LivePositionBufferProperty, value); }
        }

        public static readonly DependencyProperty IsPositionLiveProperty = DependencyProperty.Register("IsPositionLive", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        /// <summary>
        /// True when the content is live, a live edge is known and the gap to it fits within the
        /// buffer. Example: LivePosition 10:00, Position 9:55 and buffer 0:10 give a 0:05 gap, so
        /// true; with a 0:03 buffer it is false. A Position past LivePosition gives a negative gap,
        /// which also counts as live.
        /// </summary>
        public bool IsPositionLive => IsLive && LivePosition.HasValue && LivePosition.Value - Position <= LivePositionBuffer;

        public static readonly DependencyProperty LivePositionProperty = DependencyProperty.Register("LivePosition", typeof(TimeSpan?), typeof(MediaPlayer), new PropertyMetadata(null));

        /// <summary>
        /// Null means no live edge is known, which forces IsPositionLive to false.
        /// </summary>
        public TimeSpan? LivePosition
        {
            get { return (TimeSpan?)GetValue(LivePositionProperty); }
            set { SetValue(LivePositionProperty, value); }
        }

        public static readonly DependencyProperty DurationProperty = DependencyProperty.Register("Duration", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        /// <summary>
        /// Computed as EndTime minus StartTime rather than from NaturalDuration. With both at their
        /// zero defaults it is zero, and it becomes negative if EndTime is set below StartTime.
        /// </summary>
        public TimeSpan Duration => EndTime - StartTime;

        public static readonly DependencyProperty IsStartTimeOffsetProperty = DependencyProperty.Register("IsStartTimeOffset", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsStartTimeOffset
        {
            get { return (bool)GetValue(IsStartTimeOffsetProperty); }
            set { SetValue(IsStartTimeOffsetProperty, value); }
        }

        public static readonly DependencyProperty StartTimeProperty = DependencyProperty.Register("StartTime", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        /// <summary>
        /// Together with EndTime, the base for Duration; EndTime is also the end point for
        /// TimeRemaining. Both default to zero.
        /// </summary>
        public TimeSpan StartTime
        {
            get { return (TimeSpan)GetValue(StartTimeProperty); }
            set { SetValue(StartTimeProperty, value); }
        }

        public static readonly DependencyProperty EndTimeProperty = DependencyProperty.Register("EndTime", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan EndTime
        {
            get { return (TimeSpan)GetValue(EndTimeProperty); }
            set { SetValue(EndTimeProperty, value); }
        }

        public static readonly DependencyProperty TimeRemainingProperty = DependencyProperty.Register("TimeRemaining", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        /// <summary>
        /// Measured from Position to EndTime with no clamping: EndTime 1:00 and Position 0:45 give
        /// 0:15, and a Position beyond EndTime gives a negative span.
        /// </summary>
        public TimeSpan TimeRemaining => EndTime - Position;

        public static readonly DependencyProperty SeekWhileScrubbingProperty = DependencyProperty.Register("SeekWhileScrubbing", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool SeekWhileScrubbing
        {
            get { return (bool)GetValue(SeekWhileScrubbingProperty); }
            set { SetValue(SeekWhileScrubbingProperty, value); }
        }

        public static readonly DependencyProperty ReplayOffsetProperty = DependencyProperty.Register("ReplayOffset", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan ReplayOffset
        {
            get { return (TimeSpan)GetValue(ReplayOffsetProperty); }
            set { SetValue(ReplayOffsetProperty, value); }
        }

        public static readonly DependencyProperty SlowMotionPlaybackRateProperty = DependencyProperty.Register("SlowMotionPlaybackRate", typeof(double), typeof(MediaPlayer), new PropertyMetadata(0.0));

        public double SlowMotionPlaybackRate
        {
            get { return (double)GetValue(SlowMotionPlaybackRateProperty); }
            set { SetValue(SlowMotionPlaybackRateProperty, value); }
        }

        public static readonly DependencyProperty IsSlowMotionProperty = DependencyProperty.Register("IsSlowMotion", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsSlowMotion
        {
            get { return (bool)GetValue(IsSlowMotionProperty); }
            set { SetValue(IsSlowMotionProperty, value); }
        }

        public static readonly DependencyProperty IsCaptionsActiveProperty = DependencyProperty.Register("IsCaptionsActive", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsCaptionsActive
        {
            get { return (bool)GetValue(IsCaptionsActiveProperty); }
            set { SetValue(IsCaptionsActiveProperty, value); }
        }

        public static readonly DependencyProperty IsFullScreenProperty = DependencyProperty.Register("IsFullScreen", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsFullScreen
        {
            get { return (bool)GetValue(IsFullScreenProperty); }
            set { SetValue(IsFullScreenProperty, value); }
        }

        public static readonly DependencyProperty AdvertisingStateProperty = DependencyProperty.Register("AdvertisingState", typeof(AdvertisingState), typeof(MediaPlayer), new PropertyMetadata(default(AdvertisingState)));

        /// <summary>
        /// Defaults to AdvertisingState.None, the zero member.
        /// </summary>
        public AdvertisingState AdvertisingState
        {
            get { return (AdvertisingState)GetValue(AdvertisingStateProperty); }
            set { SetValue(AdvertisingStateProperty, value); }
        }

        public static readonly DependencyProperty IsScrubbingProperty = DependencyProperty.Register("IsScrubbing", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        /// <summary>
        /// Read-only to callers; only code inside MediaPlayer can change it.
        /// </summary>
        public bool IsScrubbing
        {
            get { return (bool)GetValue(IsScrubbingProperty); }
            private set { SetValue(IsScrubbingProperty, value); }
        }

        public static readonly DependencyProperty StartupPositionProperty = DependencyProperty.Register("StartupPosition", typeof(TimeSpan?), typeof(MediaPlayer), new PropertyMetadata(null));

        /// <summary>
        /// Nullable with a null default, so having no startup position is distinct from starting at
        /// zero.
        /// </summary>
        public TimeSpan? StartupPosition
        {
            get { return (TimeSpan?)GetValue(StartupPositionProperty); }
            set { SetValue(StartupPositionProperty, value); }
        }

        public static readonly DependencyProperty MediaEndedBehaviorProperty = DependencyProperty.Register("MediaEndedBehavior", typeof(MediaEndedBehavior), typeof(MediaPlayer), new PropertyMetadata(default(MediaEndedBehavior)));

        /// <summary>
        /// Defaults to Manual, the zero member of MediaEndedBehavior.
        /// </summary>
        public MediaEndedBehavior MediaEndedBehavior
        {
            get { return (MediaEndedBehavior)GetValue(MediaEndedBehaviorProperty); }
            set { SetValue(MediaEndedBehaviorProperty, value); }
        }

        public static readonly DependencyProperty UpdateIntervalProperty = DependencyProperty.Register("UpdateInterval", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan UpdateInterval
        {
            get { return (TimeSpan)GetValue(UpdateIntervalProperty); }
            set { SetValue(UpdateIntervalProperty, value); }
        }

        public static readonly DependencyProperty AvailableCaptionsProperty = DependencyProperty.Register("AvailableCaptions", typeof(List<Caption>), typeof(MediaPlayer), new PropertyMetadata(null));

        /// <summary>
        /// The private setter fixes the list object after construction; callers change its
        /// contents, and that drives IsCaptionSelectionAllowed. A List raises no collection-change
        /// events, so bindings are not told about additions.
        /// </summary>
        public List<Caption> AvailableCaptions
        {
            get { return (List<Caption>)GetValue(AvailableCaptionsProperty); }
            private set { SetValue(AvailableCaptionsProperty, value); }
        }

        public static readonly DependencyProperty SelectedCaptionProperty = DependencyProperty.Register("SelectedCaption", typeof(Caption), typeof(MediaPlayer), new PropertyMetadata(null));

        public Caption SelectedCaption
        {
            get { return (Caption)GetValue(SelectedCaptionProperty); }
            set { SetValue(SelectedCaptionProperty, value); }
        }

        public static readonly DependencyProperty AvailableAudioStreamsProperty = DependencyProperty.Register("AvailableAudioStreams", typeof(List<AudioStream>), typeof(MediaPlayer), new PropertyMetadata(null));

        /// <summary>
        /// Its Count drives both AudioStreamCount and IsAudioSelectionAllowed.
        /// </summary>
        public List<AudioStream> AvailableAudioStreams
        {
            get { return (List<AudioStream>)GetValue(AvailableAudioStreamsProperty); }
            private set { SetValue(AvailableAudioStreamsProperty, value); }
        }

        public static readonly DependencyProperty SelectedAudioStreamProperty = DependencyProperty.Register("SelectedAudioStream", typeof(AudioStream), typeof(MediaPlayer), new PropertyMetadata(null));

        public AudioStream SelectedAudioStream
        {
            get { return (AudioStream)GetValue(SelectedAudioStreamProperty); }
            set { SetValue(SelectedAudioStreamProperty, value); }
        }

        /// <summary>
        /// Feeds IsGoLiveAllowed directly and also gates IsPositionLive.
        /// </summary>
        public static readonly DependencyProperty IsLiveProperty = DependencyProperty.Register("IsLive", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsLive
        {
            get { return (bool)GetValue(IsLiveProperty); }
            set { SetValue(IsLiveProperty, value); }
        }

        public static readonly DependencyProperty TestForMediaPackProperty = DependencyProperty.Register("TestForMediaPack", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool TestForMediaPack
        {
            get { return (bool)GetValue(TestForMediaPackProperty); }
            set { SetValue(TestForMediaPackProperty, value); }
        }

        public MediaExtensionManager MediaExtensionManager { get; set; }

        public static readonly DependencyProperty AspectRatioWidthProperty = DependencyProperty.Register("AspectRatioWidth", typeof(int), typeof(MediaPlayer), new PropertyMetadata(0));

        /// <summary>
        /// The width term of the reduced ratio: for 1280x720 the divisor is 80, so 1280 / 80 = 16.
        /// </summary>
        public int AspectRatioWidth => ReduceByAspectRatioDivisor(NaturalVideoWidth);

        public static readonly DependencyProperty AspectRatioHeightProperty = DependencyProperty.Register("AspectRatioHeight", typeof(int), typeof(MediaPlayer), new PropertyMetadata(0));

        /// <summary>
        /// The height term: for 640x480 the divisor is 160, so 480 / 160 = 3, against a width term
        /// of 4.
        /// </summary>
        public int AspectRatioHeight => ReduceByAspectRatioDivisor(NaturalVideoHeight);

        public static readonly DependencyProperty AudioCategoryProperty = DependencyProperty.Register("AudioCategory", typeof(AudioCategory), typeof(MediaPlayer), new PropertyMetadata(default(AudioCategory)));

        public AudioCategory AudioCategory
        {
            get { return (AudioCategory)GetValue(AudioCategoryProperty); }
            set { SetValue(AudioCategoryProperty, value); }
        }

        public static readonly DependencyProperty AudioDeviceTypeProperty = DependencyProperty.Register("AudioDeviceType", typeof(AudioDeviceType), typeof(MediaPlayer), new PropertyMetadata(default(AudioDeviceType)));

        public AudioDeviceType AudioDeviceType
        {
            get { return (AudioDeviceType)GetValue(AudioDeviceTypeProperty); }
            set { SetValue(AudioDeviceTypeProperty, value); }
        }

        public static readonly DependencyProperty PlayToSourceProperty = DependencyProperty.Register("PlayToSource", typeof(PlayToSource), typeof(MediaPlayer), new PropertyMetadata(null));

        /// <summary>
        /// Read-only to callers; only code inside the class can assign it.
        /// </summary>
        public PlayToSource PlayToSource
        {
            get { return (PlayToSource)GetValue(PlayToSourceProperty); }
            private set { SetValue(PlayToSourceProperty, value); }
        }

        /// <summary>
        /// Registered at 1.0, normal speed, the same default as PlaybackRate.
        /// </summary>
        public static readonly DependencyProperty DefaultPlaybackRateProperty = DependencyProperty.Register("DefaultPlaybackRate", typeof(double), typeof(MediaPlayer), new PropertyMetadata(1.0));

        public double DefaultPlaybackRate
        {
            get { return (double)GetValue(DefaultPlaybackRateProperty); }
            set { SetValue(DefaultPlaybackRateProperty, value); }
        }

        public static readonly DependencyProperty IsAudioOnlyProperty = DependencyProperty.Register("IsAudioOnly", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsAudioOnly
        {
            get { return (bool)GetValue(IsAudioOnlyProperty); }
            private set { SetValue(IsAudioOnlyProperty, value); }
        }

        public static readonly DependencyProperty IsLoopingProperty = DependencyProperty.Register("IsLooping", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsLooping
        {
            get { return (bool)GetValue(IsLoopingProperty); }
            set { SetValue(IsLoopingProperty, value); }
        }

        public static readonly DependencyProperty PosterSourceProperty = DependencyProperty.Register("PosterSource", typeof(ImageSource), typeof(MediaPlayer), new PropertyMetadata(null));

        public ImageSource PosterSource
        {
            get { return (ImageSource)GetValue(PosterSourceProperty); }
            set { SetValue(PosterSourceProperty, value); }
        }

        public static readonly DependencyProperty ActualStereo3DVideoPackingModeProperty = DependencyProperty.Register("ActualStereo3DVideoPackingMode", typeof(Stereo3DVideoPackingMode), typeof(MediaPlayer), new PropertyMetadata(default(Stereo3DVideoPackingMode)));

        public Stereo3DVideoPackingMode ActualStereo3DVideoPackingMode
        {
            get { return (Stereo3DVideoPackingMode)GetValue(ActualStereo3DVideoPackingModeProperty); }
            private set { SetValue(ActualStereo3DVideoPackingModeProperty, value); }
        }

        public static readonly DependencyProperty Stereo3DVideoPackingModeProperty = DependencyProperty.Register("Stereo3DVideoPackingMode", typeof(Stereo3DVideoPackingMode), typeof(MediaPlayer), new PropertyMetadata(default(Stereo3DVideoPackingMode)));

        public Stereo3DVideoPackingMode Stereo3DVideoPackingMode
        {
            get { return (Stereo3DVideoPackingMode)GetValue(Stereo3DVideoPackingModeProperty); }
            set { SetValue(Stereo3DVideoPackingModeProperty, value); }
        }

        public static readonly DependencyProperty Stereo3DVideoRenderModeProperty = DependencyProperty.Register("Stereo3DVideoRenderMode", typeof(Stereo3DVideoRenderMode), typeof(MediaPlayer), new PropertyMetadata(default(Stereo3DVideoRenderMode)));

        public Stereo3DVideoRenderMode Stereo3DVideoRenderMode
        {
            get { return (Stereo3DVideoRenderMode)GetValue(Stereo3DVideoRenderModeProperty); }
            set { SetValue(Stereo3DVideoRenderModeProperty, value); }
        }

        public static readonly DependencyProperty IsStereo3DVideoProperty = DependencyProperty.Register("IsStereo3DVideo", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsStereo3DVideo
        {
            get { return (bool)GetValue(IsStereo3DVideoProperty); }
            private set { SetValue(IsStereo3DVideoProperty, value); }
        }

        public static readonly DependencyProperty RealTimePlaybackProperty = DependencyProperty.Register("RealTimePlayback", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool RealTimePlayback
        {
            get { return (bool)GetValue(RealTimePlaybackProperty); }
            set { SetValue(RealTimePlaybackProperty, value); }
        }

        public static readonly DependencyProperty ProtectionManagerProperty = DependencyProperty.Register("ProtectionManager", typeof(MediaProtectionManager), typeof(MediaPlayer), new PropertyMetadata(null));

        public MediaProtectionManager ProtectionManager
        {
            get { return (MediaProtectionManager)GetValue(ProtectionManagerProperty); }
            set { SetValue(ProtectionManagerProperty, value); }
        }

        public static readonly DependencyProperty AreTransportControlsEnabledProperty = DependencyProperty.Register("AreTransportControlsEnabled", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool AreTransportControlsEnabled
        {
            get { return (bool)GetValue(AreTransportControlsEnabledProperty); }
            set { SetValue(AreTransportControlsEnabledProperty, value); }
        }

        public static readonly DependencyProperty IsFullWindowProperty = DependencyProperty.Register("IsFullWindow", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsFullWindow
        {
            get { return (bool)GetValue(IsFullWindowProperty); }
            set { SetValue(IsFullWindowProperty, value); }
        }

        public static readonly DependencyProperty PlayToPreferredSourceUriProperty = DependencyProperty.Register("PlayToPreferredSourceUri", typeof(Uri), typeof(MediaPlayer), new PropertyMetadata(null));

        public Uri PlayToPreferredSourceUri
        {
            get { return (Uri)GetValue(PlayToPreferredSourceUriProperty); }
            set { SetValue(PlayToPreferredSourceUriProperty, value); }
        }

        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(MediaPlayer), new PropertyMetadata(default(Stretch)));

        public Stretch Stretch
        {
            get { return (Stretch)GetValue(StretchProperty); }
            set { SetValue(StretchProperty, value); }
        }

        public static readonly DependencyProperty AudioStreamCountProperty = DependencyProperty.Register("AudioStreamCount", typeof(int), typeof(MediaPlayer), new PropertyMetadata(0));

        /// <summary>
        /// Reads the live count of AvailableAudioStreams on each access, so it always matches the
        /// list's current size.
        /// </summary>
        public int AudioStreamCount => AvailableAudioStreams.Count;

        /// <summary>
        /// A nullable index with a null default, so having no selection is distinct from selecting
        /// index 0.
        /// </summary>
        public static readonly DependencyProperty AudioStreamIndexProperty = DependencyProperty.Register("AudioStreamIndex", typeof(int?), typeof(MediaPlayer), new PropertyMetadata(null));

        public int? AudioStreamIndex
        {
            get { return (int?)GetValue(AudioStreamIndexProperty); }
            set { SetValue(AudioStreamIndexProperty, value); }
        }

        public static readonly DependencyProperty AutoPlayProperty = DependencyProperty.Register("AutoPlay", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool AutoPlay
        {
            get { return (bool)GetValue(AutoPlayProperty); }
            set { SetValue(AutoPlayProperty, value); }
        }

        public static readonly DependencyProperty BufferingProgressProperty = DependencyProperty.Register("BufferingProgress", typeof(double), typeof(MediaPlayer), new PropertyMetadata(0.0));

        /// <summary>
        /// BufferingProgress, DownloadProgress and DownloadProgressOffset have private setters:
        /// callers can read and bind to them, but only MediaPlayer updates them.
        /// </summary>
        public double BufferingProgress
        {
            get { return (double)GetValue(BufferingProgressProperty); }
            private set { SetValue(BufferingProgressProperty, value); }
        }

        public static readonly DependencyProperty CanPauseProperty = DependencyProperty.Register("CanPause", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        /// <summary>
        /// Defaults to false and can only be set inside the class; IsPauseAllowed needs it to be
        /// true.
        /// </summary>
        public bool CanPause
        {
            get { return (bool)GetValue(CanPauseProperty); }
            private set { SetValue(CanPauseProperty, value); }
        }

        public static readonly DependencyProperty CanSeekProperty = DependencyProperty.Register("CanSeek", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        /// <summary>
        /// The single gate for seek, scrub, skip previous and skip next, and part of the rewind,
        /// fast-forward, replay and skip back/ahead rules; while it has its false default, all of
        /// those report false.
        /// </summary>
        public bool CanSeek
        {
            get { return (bool)GetValue(CanSeekProperty); }
            private set { SetValue(CanSeekProperty, value); }
        }

        public static readonly DependencyProperty BalanceProperty = DependencyProperty.Register("Balance", typeof(double), typeof(MediaPlayer), new PropertyMetadata(0.0));

        public double Balance
        {
            get { return (double)GetValue(BalanceProperty); }
            set { SetValue(BalanceProperty, value); }
        }

        public static readonly DependencyProperty DownloadProgressProperty = DependencyProperty.Register("DownloadProgress", typeof(double), typeof(MediaPlayer), new PropertyMetadata(0.0));

        public double DownloadProgress
        {
            get { return (double)GetValue(DownloadProgressProperty); }
            private set { SetValue(DownloadProgressProperty, value); }
        }

        public static readonly DependencyProperty DownloadProgressOffsetProperty = DependencyProperty.Register("DownloadProgressOffset", typeof(double), typeof(MediaPlayer), new PropertyMetadata(0.0));

        public double DownloadProgressOffset
        {
            get { return (double)GetValue(DownloadProgressOffsetProperty); }
            private set { SetValue(DownloadProgressOffsetProperty, value); }
        }

        public static readonly DependencyProperty IsMutedProperty = DependencyProperty.Register("IsMuted", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsMuted
        {
            get { return (bool)GetValue(IsMutedProperty); }
            set { SetValue(IsMutedProperty, value); }
        }

        public static readonly DependencyProperty NaturalDurationProperty = DependencyProperty.Register("NaturalDuration", typeof(Duration), typeof(MediaPlayer), new PropertyMetadata(default(Duration)));

        public Duration NaturalDuration
        {
            get { return (Duration)GetValue(NaturalDurationProperty); }
            private set { SetValue(NaturalDurationProperty, value); }
        }

        public static readonly DependencyProperty NaturalVideoHeightProperty = DependencyProperty.Register("NaturalVideoHeight", typeof(int), typeof(MediaPlayer), new PropertyMetadata(0));

        /// <summary>
        /// Together with NaturalVideoWidth, the input to the aspect-ratio divisor; both default to
        /// 0.
        /// </summary>
        public int NaturalVideoHeight
        {
            get { return (int)GetValue(NaturalVideoHeightProperty); }
            private set { SetValue(NaturalVideoHeightProperty, value); }
        }

        public static readonly DependencyProperty NaturalVideoWidthProperty = DependencyProperty.Register("NaturalVideoWidth", typeof(int), typeof(MediaPlayer), new PropertyMetadata(0));

        public int NaturalVideoWidth
        {
            get { return (int)GetValue(NaturalVideoWidthProperty); }
            private set { SetValue(NaturalVideoWidthProperty, value); }
        }

        /// <summary>
        /// Defaults to 1.0 and is stored separately from DefaultPlaybackRate.
        /// </summary>
        public static readonly DependencyProperty PlaybackRateProperty = DependencyProperty.Register("PlaybackRate", typeof(double), typeof(MediaPlayer), new PropertyMetadata(1.0));

        public double PlaybackRate
        {
            get { return (double)GetValue(PlaybackRateProperty); }
            set { SetValue(PlaybackRateProperty, value); }
        }

        /// <summary>
        /// Read by IsPositionLive and TimeRemaining; unlike most state properties here, it has a
        /// public setter.
        /// </summary>
        public static readonly DependencyProperty PositionProperty = DependencyProperty.Register("Position", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan Position
        {
            get { return (TimeSpan)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        /// <summary>
        /// Starts as Closed, so every state-based Allowed getter is false before media opens; the
        /// private setter leaves changes to the class.
        /// </summary>
        public static readonly DependencyProperty CurrentStateProperty = DependencyProperty.Register("CurrentState", typeof(MediaElementState), typeof(MediaPlayer), new PropertyMetadata(MediaElementState.Closed));

        public MediaElementState CurrentState
        {
            get { return (MediaElementState)GetValue(CurrentStateProperty); }
            private set { SetValue(CurrentStateProperty, value); }
        }

        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri), typeof(MediaPlayer), new PropertyMetadata(null));

        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public static readonly DependencyProperty VolumeProperty = DependencyProperty.Register("Volume", typeof(double), typeof(MediaPlayer), new PropertyMetadata(1.0));

        public double Volume
        {
            get { return (double)GetValue(VolumeProperty); }
            set { SetValue(VolumeProperty, value); }
        }

        /// <summary>
        /// Null by default; no list of rates exists until one is assigned.
        /// </summary>
        public static readonly DependencyProperty SupportedPlaybackRatesProperty = DependencyProperty.Register("SupportedPlaybackRates", typeof(IList<double>), typeof(MediaPlayer), new PropertyMetadata(null));

        public IList<double> SupportedPlaybackRates
        {
            get { return (IList<double>)GetValue(SupportedPlaybackRatesProperty); }
            set { SetValue(SupportedPlaybackRatesProperty, value); }
        }

        public bool AllowMediaStartingDeferrals { get; set; }

        /// <summary>
        /// Get-only and assigned once in the constructor as a ControlPanel, which is what lets
        /// OnInteractiveViewModelChanged cast it back from Control.
        /// </summary>
        public Control ControlPanel { get; }

        public static readonly DependencyProperty AutoHideIntervalProperty = DependencyProperty.Register("AutoHideInterval", typeof(TimeSpan), typeof(MediaPlayer), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan AutoHideInterval
        {
            get { return (TimeSpan)GetValue(AutoHideIntervalProperty); }
            set { SetValue(AutoHideIntervalProperty, value); }
        }

        public IList<UIElement> Containers { get; set; }

        /// <summary>
        /// The metadata attaches OnInteractiveViewModelChanged, so every change of this value,
        /// including the first assignment in the constructor, is pushed into the control panel.
        /// Setting the same value again does not run the callback.
        /// </summary>
        public static readonly DependencyProperty InteractiveViewModelProperty = DependencyProperty.Register("InteractiveViewModel", typeof(IInteractiveViewModel), typeof(MediaPlayer), new PropertyMetadata(null, OnInteractiveViewModelChanged));

        public IInteractiveViewModel InteractiveViewModel
        {
            get { return (IInteractiveViewModel)GetValue(InteractiveViewModelProperty); }
            set { SetValue(InteractiveViewModelProperty, value); }
        }

        /// <summary>
        /// A plain CLR property; assigning it updates neither InteractiveViewModel nor the control
        /// panel.
        /// </summary>
        public IInteractiveViewModel DefaultInteractiveViewModel { get; set; }

        public static readonly DependencyProperty InteractiveActivationModeProperty = DependencyProperty.Register("InteractiveActivationMode", typeof(InteractionType), typeof(MediaPlayer), new PropertyMetadata(default(InteractionType)));

        /// <summary>
        /// Defaults to None, the same as InteractiveDeactivationMode.
        /// </summary>
        public InteractionType InteractiveActivationMode
        {
            get { return (InteractionType)GetValue(InteractiveActivationModeProperty); }
            set { SetValue(InteractiveActivationModeProperty, value); }
        }

        public static readonly DependencyProperty AutoHideProperty = DependencyProperty.Register("AutoHide", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool AutoHide
        {
            get { return (bool)GetValue(AutoHideProperty); }
            set { SetValue(AutoHideProperty, value); }
        }

        public static readonly DependencyProperty IsInteractiveProperty = DependencyProperty.Register("IsInteractive", typeof(bool), typeof(MediaPlayer), new PropertyMetadata(false));

        public bool IsInteractive
        {
            get { return (bool)GetValue(IsInteractiveProperty); }
            set { SetValue(IsInteractiveProperty, value); }
        }

        public static readonly DependencyProperty PlayerStateProperty = DependencyProperty.Register("PlayerState", typeof(PlayerState), typeof(MediaPlayer), new PropertyMetadata(default(PlayerState)));

        /// <summary>
        /// Starts at Unloaded, the zero member of PlayerState, and can only be changed from inside
        /// the class.
        /// </summary>
        public PlayerState PlayerState
        {
            get { return (PlayerState)GetValue(PlayerStateProperty); }
            private set { SetValue(PlayerStateProperty, value); }
        }

        /// <summary>
        /// Only NewItems is processed, so Add and Replace set a plugin's back-reference, while
        /// Remove and Reset leave the plugins as they are.
        /// </summary>
        private void Plugins_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // NewItems is null for Remove and Reset notifications, and this check keeps the loop
            // from throwing on those actions.
            if (e.NewItems != null)
            {
                foreach (IPlugin plugin in e.NewItems)
                {
                    // A plugin added to more than one player ends up pointing at the player that
                    // added it most recently.
                    plugin.MediaPlayer = this;
                }
            }
        }

        /// <summary>
        /// Static because dependency-property callbacks are registered once for the type; the
        /// affected instance arrives as d.
        /// </summary>
        private static void OnInteractiveViewModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // This cast holds because only MediaPlayer registers the callback; the next line
            // relies on ControlPanel having been created as a ControlPanel. A null new value is
            // passed through, which sets the panel's ViewModel to null.
            var player = (MediaPlayer)d;
            ((ControlPanel)player.ControlPanel).ViewModel = (IInteractiveViewModel)e.NewValue;
        }

        // Reduces the natural video size to its smallest whole-number ratio, e.g. 1920x1080 to 16:9.
        private int ReduceByAspectRatioDivisor(int value)
        {
            // Euclid's algorithm over the natural width and height: for 1920x1080 the pairs go
            // (1920,1080), (1080,840), (840,240), (240,120), (120,0), which leaves a = 120.
            int a = NaturalVideoWidth;
            int b = NaturalVideoHeight;
            // When the height is 0 the loop is skipped and the divisor is the width itself.
            while (b != 0)
            {
                int remainder = a % b;
                a = b;
                b = remainder;
            }

            // a is 0 only when both sizes are 0, and returning value unchanged then avoids
            // dividing by zero. A width of 1280 with a height of 0 gives 1 for the width term and
            // 0 for the height term.
            return a == 0 ? value : value / a;
        }
    }

    /// <summary>
    /// The player needs only a settable MediaPlayer back-reference from a plugin, and fills it in
    /// when the plugin is added to Plugins.
    /// </summary>
    public interface IPlugin
    {
        MediaPlayer MediaPlayer { get; set; }
    }

    /// <summary>
    /// A DependencyObject rather than a plain class, so its text, time, seekability and style can
    /// be bound; Time defaults to zero and IsSeekable to false.
    /// </summary>
    public class VisualMarker : DependencyObject
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(VisualMarker), new PropertyMetadata(null));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly DependencyProperty TimeProperty = DependencyProperty.Register("Time", typeof(TimeSpan), typeof(VisualMarker), new PropertyMetadata(TimeSpan.Zero));

        public TimeSpan Time
        {
            get { return (TimeSpan)GetValue(TimeProperty); }
            set { SetValue(TimeProperty, value); }
        }

        public static readonly DependencyProperty IsSeekableProperty = DependencyProperty.Register("IsSeekable", typeof(bool), typeof(VisualMarker), new PropertyMetadata(false));

        public bool IsSeekable
        {
            get { return (bool)GetValue(IsSeekableProperty); }
            set { SetValue(IsSeekableProperty, value); }
        }

        public static readonly DependencyProperty StyleProperty = DependencyProperty.Register("Style", typeof(Style), typeof(VisualMarker), new PropertyMetadata(null));

        public Style Style
        {
            get { return (Style)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }

    /// <summary>
    /// A FrameworkElement whose Id, Description and Payload are dependency properties, while Source
    /// is a plain CLR property with no change notification. Payload is typed as object, so any
    /// caption data can be attached.
    /// </summary>
    public class Caption : FrameworkElement
    {
        public static readonly DependencyProperty IdProperty = DependencyProperty.Register("Id", typeof(string), typeof(Caption), new PropertyMetadata(null));

        public string Id
        {
            get { return (string)GetValue(IdProperty); }
            set { SetValue(IdProperty, value); }
        }

        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register("Description", typeof(string), typeof(Caption), new PropertyMetadata(null));

        public string Description
        {
            get { return (string)GetValue(DescriptionProperty); }
            set { SetValue(DescriptionProperty, value); }
        }

        public static readonly DependencyProperty PayloadProperty = DependencyProperty.Register("Payload", typeof(object), typeof(Caption), new PropertyMetadata(null));

        public object Payload
        {
            get { return (object)GetValue(PayloadProperty); }
            set { SetValue(PayloadProperty, value); }
        }

        public Uri Source { get; set; }
    }

    /// <summary>
    /// A plain data class with no change notification; the player itself only counts instances of
    /// it.
    /// </summary>
    public class AudioStream
    {
        public string Name { get; set; }

        public string Language { get; set; }
    }
}
