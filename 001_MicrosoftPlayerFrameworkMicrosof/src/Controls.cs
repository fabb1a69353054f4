/*
 * Declares the player's non-button controls as property holders for XAML: almost every public
 * property is a DependencyProperty registered with its owning class and wrapped by
 * GetValue/SetValue accessors, with a few plain CLR properties as exceptions. ControlPanel holds a
 * ViewModel and one visibility flag per element of the bar, and it is the only class here with
 * change callbacks, which keep GoLiveButtonVisibility and IsGoLiveButtonVisible in step.
 * SeekableSlider extends Slider with brushes and content slots for its visual states.
 * PositionedItemsPanel adds range values and an attached Position property, and
 * PositionedItemsControl inherits all of these and adds an items source. ParentAwareListBox
 * overrides container creation so that each item container it makes receives a reference to the
 * list.
 */
using System.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Microsoft.PlayerFramework
{
    /// <summary>
    /// Holds state only: every Is...Visible flag defaults to false, so a freshly created panel
    /// reports every element hidden until markup, a style or a binding sets it.
    /// </summary>
    public class ControlPanel : Control
    {
        /// <summary>
        /// The same ViewModel pattern appears on Timeline, MediaPlayerControl, VolumeSlider,
        /// VolumeButton and BufferingView, each registered separately with its own class as owner,
        /// so each is a distinct property that has to be set or bound on each control.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(ControlPanel), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        /// <summary>
        /// The default Collapsed matches IsGoLiveButtonVisible's default of false, so the pair
        /// starts consistent without either callback having run.
        /// </summary>
        public static readonly DependencyProperty GoLiveButtonVisibilityProperty = DependencyProperty.Register("GoLiveButtonVisibility", typeof(Visibility), typeof(ControlPanel), new PropertyMetadata(Visibility.Collapsed, OnGoLiveButtonVisibilityChanged));

        public Visibility GoLiveButtonVisibility
        {
            get { return (Visibility)GetValue(GoLiveButtonVisibilityProperty); }
            set { SetValue(GoLiveButtonVisibilityProperty, value); }
        }

        /// <summary>
        /// Worked example: setting this to true runs OnIsGoLiveButtonVisibleChanged, which sets
        /// GoLiveButtonVisibility to Visible. That runs OnGoLiveButtonVisibilityChanged, which
        /// writes true back here. The value is already true, so no further change callback fires
        /// and the pair settles after one round trip.
        /// </summary>
        public static readonly DependencyProperty IsGoLiveButtonVisibleProperty = DependencyProperty.Register("IsGoLiveButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false, OnIsGoLiveButtonVisibleChanged));

        public bool IsGoLiveButtonVisible
        {
            get { return (bool)GetValue(IsGoLiveButtonVisibleProperty); }
            set { SetValue(IsGoLiveButtonVisibleProperty, value); }
        }

        /// <summary>
        /// A plain flag with no callback: unlike the go-live pair, none of the flags from here on
        /// has a Visibility twin, and changing one runs no code in this class.
        /// </summary>
        public static readonly DependencyProperty IsAudioSelectionButtonVisibleProperty = DependencyProperty.Register("IsAudioSelectionButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsAudioSelectionButtonVisible
        {
            get { return (bool)GetValue(IsAudioSelectionButtonVisibleProperty); }
            set { SetValue(IsAudioSelectionButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsCaptionSelectionButtonVisibleProperty = DependencyProperty.Register("IsCaptionSelectionButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsCaptionSelectionButtonVisible
        {
            get { return (bool)GetValue(IsCaptionSelectionButtonVisibleProperty); }
            set { SetValue(IsCaptionSelectionButtonVisibleProperty, value); }
        }

        /// <summary>
        /// The elapsed, duration and remaining flags are independent, so any combination can be set
        /// at once; nothing here makes them exclusive.
        /// </summary>
        public static readonly DependencyProperty IsTimeElapsedButtonVisibleProperty = DependencyProperty.Register("IsTimeElapsedButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsTimeElapsedButtonVisible
        {
            get { return (bool)GetValue(IsTimeElapsedButtonVisibleProperty); }
            set { SetValue(IsTimeElapsedButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsDurationButtonVisibleProperty = DependencyProperty.Register("IsDurationButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsDurationButtonVisible
        {
            get { return (bool)GetValue(IsDurationButtonVisibleProperty); }
            set { SetValue(IsDurationButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsTimeRemainingButtonVisibleProperty = DependencyProperty.Register("IsTimeRemainingButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsTimeRemainingButtonVisible
        {
            get { return (bool)GetValue(IsTimeRemainingButtonVisibleProperty); }
            set { SetValue(IsTimeRemainingButtonVisibleProperty, value); }
        }

        /// <summary>
        /// Skip-next and skip-previous are separate flags, so one direction can be turned on
        /// without the other.
        /// </summary>
        public static readonly DependencyProperty IsSkipNextButtonVisibleProperty = DependencyProperty.Register("IsSkipNextButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsSkipNextButtonVisible
        {
            get { return (bool)GetValue(IsSkipNextButtonVisibleProperty); }
            set { SetValue(IsSkipNextButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSkipPreviousButtonVisibleProperty = DependencyProperty.Register("IsSkipPreviousButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsSkipPreviousButtonVisible
        {
            get { return (bool)GetValue(IsSkipPreviousButtonVisibleProperty); }
            set { SetValue(IsSkipPreviousButtonVisibleProperty, value); }
        }

        /// <summary>
        /// Skip-ahead and skip-back likewise pair without being linked.
        /// </summary>
        public static readonly DependencyProperty IsSkipAheadButtonVisibleProperty = DependencyProperty.Register("IsSkipAheadButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsSkipAheadButtonVisible
        {
            get { return (bool)GetValue(IsSkipAheadButtonVisibleProperty); }
            set { SetValue(IsSkipAheadButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSkipBackButtonVisibleProperty = DependencyProperty.Register("IsSkipBackButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsSkipBackButtonVisible
        {
            get { return (bool)GetValue(IsSkipBackButtonVisibleProperty); }
            set { SetValue(IsSkipBackButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsFastForwardButtonVisibleProperty = DependencyProperty.Register("IsFastForwardButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsFastForwardButtonVisible
        {
            get { return (bool)GetValue(IsFastForwardButtonVisibleProperty); }
            set { SetValue(IsFastForwardButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsStopButtonVisibleProperty = DependencyProperty.Register("IsStopButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsStopButtonVisible
        {
            get { return (bool)GetValue(IsStopButtonVisibleProperty); }
            set { SetValue(IsStopButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsRewindButtonVisibleProperty = DependencyProperty.Register("IsRewindButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsRewindButtonVisible
        {
            get { return (bool)GetValue(IsRewindButtonVisibleProperty); }
            set { SetValue(IsRewindButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsReplayButtonVisibleProperty = DependencyProperty.Register("IsReplayButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsReplayButtonVisible
        {
            get { return (bool)GetValue(IsReplayButtonVisibleProperty); }
            set { SetValue(IsReplayButtonVisibleProperty, value); }
        }

        /// <summary>
        /// The indicator flags follow the button flags: plain bools that default to false, with no
        /// callback.
        /// </summary>
        public static readonly DependencyProperty IsResolutionIndicatorVisibleProperty = DependencyProperty.Register("IsResolutionIndicatorVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsResolutionIndicatorVisible
        {
            get { return (bool)GetValue(IsResolutionIndicatorVisibleProperty); }
            set { SetValue(IsResolutionIndicatorVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSignalStrengthVisibleProperty = DependencyProperty.Register("IsSignalStrengthVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsSignalStrengthVisible
        {
            get { return (bool)GetValue(IsSignalStrengthVisibleProperty); }
            set { SetValue(IsSignalStrengthVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsFullScreenButtonVisibleProperty = DependencyProperty.Register("IsFullScreenButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsFullScreenButtonVisible
        {
            get { return (bool)GetValue(IsFullScreenButtonVisibleProperty); }
            set { SetValue(IsFullScreenButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsMuteButtonVisibleProperty = DependencyProperty.Register("IsMuteButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsMuteButtonVisible
        {
            get { return (bool)GetValue(IsMuteButtonVisibleProperty); }
            set { SetValue(IsMuteButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsSlowMotionButtonVisibleProperty = DependencyProperty.Register("IsSlowMotionButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsSlowMotionButtonVisible
        {
            get { return (bool)GetValue(IsSlowMotionButtonVisibleProperty); }
            set { SetValue(IsSlowMotionButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsPlayPauseButtonVisibleProperty = DependencyProperty.Register("IsPlayPauseButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsPlayPauseButtonVisible
        {
            get { return (bool)GetValue(IsPlayPauseButtonVisibleProperty); }
            set { SetValue(IsPlayPauseButtonVisibleProperty, value); }
        }

        /// <summary>
        /// The volume button and the volume slider have separate flags, so either, both or neither
        /// can be on.
        /// </summary>
        public static readonly DependencyProperty IsVolumeButtonVisibleProperty = DependencyProperty.Register("IsVolumeButtonVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsVolumeButtonVisible
        {
            get { return (bool)GetValue(IsVolumeButtonVisibleProperty); }
            set { SetValue(IsVolumeButtonVisibleProperty, value); }
        }

        public static readonly DependencyProperty IsVolumeSliderVisibleProperty = DependencyProperty.Register("IsVolumeSliderVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsVolumeSliderVisible
        {
            get { return (bool)GetValue(IsVolumeSliderVisibleProperty); }
            set { SetValue(IsVolumeSliderVisibleProperty, value); }
        }

        /// <summary>
        /// Defaults to false like the rest, so even the timeline starts hidden.
        /// </summary>
        public static readonly DependencyProperty IsTimelineVisibleProperty = DependencyProperty.Register("IsTimelineVisible", typeof(bool), typeof(ControlPanel), new PropertyMetadata(false));

        public bool IsTimelineVisible
        {
            get { return (bool)GetValue(IsTimelineVisibleProperty); }
            set { SetValue(IsTimelineVisibleProperty, value); }
        }

        /// <summary>
        /// Created once per ControlPanel by the initializer and exposed get-only, so callers can
        /// change what the panel holds but never replace the panel object itself. As a plain CLR
        /// property, it cannot be styled or bound.
        /// </summary>
        public Panel LeftItemsPanel { get; } = new Panel();

        /// <summary>
        /// Same arrangement as LeftItemsPanel; the two are distinct instances.
        /// </summary>
        public Panel RightItemsPanel { get; } = new Panel();

        /// <summary>
        /// Collapsed, the only other Visibility value, maps to false. The cast holds because this
        /// callback is registered only on a property owned by ControlPanel.
        /// </summary>
        private static void OnGoLiveButtonVisibilityChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ControlPanel)d).IsGoLiveButtonVisible = (Visibility)e.NewValue == Visibility.Visible;
        }

        /// <summary>
        /// The reverse mapping: true gives Visible and false gives Collapsed, so after either
        /// property is set the two agree.
        /// </summary>
        private static void OnIsGoLiveButtonVisibleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((ControlPanel)d).GoLiveButtonVisibility = (bool)e.NewValue ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    /// <summary>
    /// A control with a view model and a style slot for a slider. SliderStyle is stored for a
    /// template or binding to read; no callback is registered for it.
    /// </summary>
    public class Timeline : Control
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(Timeline), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        public static readonly DependencyProperty SliderStyleProperty = DependencyProperty.Register("SliderStyle", typeof(Style), typeof(Timeline), new PropertyMetadata(null));

        public Style SliderStyle
        {
            get { return (Style)GetValue(SliderStyleProperty); }
            set { SetValue(SliderStyleProperty, value); }
        }
    }

    /// <summary>
    /// Extends Slider, so it keeps the inherited Value, Minimum and Maximum alongside the
    /// ActualValue and MaxValue declared here. Those are separate properties, and nothing in this
    /// class links one set to the other.
    /// </summary>
    public class SeekableSlider : Slider
    {
        /// <summary>
        /// The brush properties are grouped by part (track, decrease track, thumb, border) and by
        /// state (pressed, pointer-over, disabled); all default to null, meaning no brush is set.
        /// </summary>
        public static readonly DependencyProperty SliderTrackDecreasePressedBackgroundProperty = DependencyProperty.Register("SliderTrackDecreasePressedBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderTrackDecreasePressedBackground
        {
            get { return (Brush)GetValue(SliderTrackDecreasePressedBackgroundProperty); }
            set { SetValue(SliderTrackDecreasePressedBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderTrackDecreasePointerOverBackgroundProperty = DependencyProperty.Register("SliderTrackDecreasePointerOverBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderTrackDecreasePointerOverBackground
        {
            get { return (Brush)GetValue(SliderTrackDecreasePointerOverBackgroundProperty); }
            set { SetValue(SliderTrackDecreasePointerOverBackgroundProperty, value); }
        }

        /// <summary>
        /// A Style for the thumb, separate from the thumb brushes; it defaults to null.
        /// </summary>
        public static readonly DependencyProperty SliderThumbStyleProperty = DependencyProperty.Register("SliderThumbStyle", typeof(Style), typeof(SeekableSlider), new PropertyMetadata(null));

        public Style SliderThumbStyle
        {
            get { return (Style)GetValue(SliderThumbStyleProperty); }
            set { SetValue(SliderThumbStyleProperty, value); }
        }

        /// <summary>
        /// A plain CLR property with a private setter, so only SeekableSlider's own code can change
        /// it and it raises no dependency-property change notification; it starts false.
        /// </summary>
        public bool IsScrubbing { get; private set; }

        /// <summary>
        /// Defaults to 0.0 and is independent of the inherited Value; setting one does not update
        /// the other in this class.
        /// </summary>
        public static readonly DependencyProperty ActualValueProperty = DependencyProperty.Register("ActualValue", typeof(double), typeof(SeekableSlider), new PropertyMetadata(0.0));

        public double ActualValue
        {
            get { return (double)GetValue(ActualValueProperty); }
            set { SetValue(ActualValueProperty, value); }
        }

        /// <summary>
        /// MaxValue is likewise independent of the inherited Maximum and defaults to 0.0.
        /// </summary>
        public static readonly DependencyProperty MaxValueProperty = DependencyProperty.Register("MaxValue", typeof(double), typeof(SeekableSlider), new PropertyMetadata(0.0));

        public double MaxValue
        {
            get { return (double)GetValue(MaxValueProperty); }
            set { SetValue(MaxValueProperty, value); }
        }

        /// <summary>
        /// Four UIElement slots, background and foreground for each orientation; each stays null
        /// until content is assigned.
        /// </summary>
        public static readonly DependencyProperty HorizontalBackgroundContentProperty = DependencyProperty.Register("HorizontalBackgroundContent", typeof(UIElement), typeof(SeekableSlider), new PropertyMetadata(null));

        public UIElement HorizontalBackgroundContent
        {
            get { return (UIElement)GetValue(HorizontalBackgroundContentProperty); }
            set { SetValue(HorizontalBackgroundContentProperty, value); }
        }

        public static readonly DependencyProperty HorizontalForegroundContentProperty = DependencyProperty.Register("HorizontalForegroundContent", typeof(UIElement), typeof(SeekableSlider), new PropertyMetadata(null));

        public UIElement HorizontalForegroundContent
        {
            get { return (UIElement)GetValue(HorizontalForegroundContentProperty); }
            set { SetValue(HorizontalForegroundContentProperty, value); }
        }

        public static readonly DependencyProperty VerticalBackgroundContentProperty = DependencyProperty.Register("VerticalBackgroundContent", typeof(UIElement), typeof(SeekableSlider), new PropertyMetadata(null));

        public UIElement VerticalBackgroundContent
        {
            get { return (UIElement)GetValue(VerticalBackgroundContentProperty); }
            set { SetValue(VerticalBackgroundContentProperty, value); }
        }

        public static readonly DependencyProperty VerticalForegroundContentProperty = DependencyProperty.Register("VerticalForegroundContent", typeof(UIElement), typeof(SeekableSlider), new PropertyMetadata(null));

        public UIElement VerticalForegroundContent
        {
            get { return (UIElement)GetValue(VerticalForegroundContentProperty); }
            set { SetValue(VerticalForegroundContentProperty, value); }
        }

        /// <summary>
        /// From here the list covers the pressed, disabled and pointer-over variants; each is an
        /// independent brush with no fallback to another.
        /// </summary>
        public static readonly DependencyProperty SliderTrackPressedBackgroundProperty = DependencyProperty.Register("SliderTrackPressedBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderTrackPressedBackground
        {
            get { return (Brush)GetValue(SliderTrackPressedBackgroundProperty); }
            set { SetValue(SliderTrackPressedBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderThumbPressedBackgroundProperty = DependencyProperty.Register("SliderThumbPressedBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderThumbPressedBackground
        {
            get { return (Brush)GetValue(SliderThumbPressedBackgroundProperty); }
            set { SetValue(SliderThumbPressedBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderThumbPressedBorderProperty = DependencyProperty.Register("SliderThumbPressedBorder", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderThumbPressedBorder
        {
            get { return (Brush)GetValue(SliderThumbPressedBorderProperty); }
            set { SetValue(SliderThumbPressedBorderProperty, value); }
        }

        public static readonly DependencyProperty SliderDisabledBorderProperty = DependencyProperty.Register("SliderDisabledBorder", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderDisabledBorder
        {
            get { return (Brush)GetValue(SliderDisabledBorderProperty); }
            set { SetValue(SliderDisabledBorderProperty, value); }
        }

        public static readonly DependencyProperty SliderTrackDecreaseDisabledBackgroundProperty = DependencyProperty.Register("SliderTrackDecreaseDisabledBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderTrackDecreaseDisabledBackground
        {
            get { return (Brush)GetValue(SliderTrackDecreaseDisabledBackgroundProperty); }
            set { SetValue(SliderTrackDecreaseDisabledBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderTrackDisabledBackgroundProperty = DependencyProperty.Register("SliderTrackDisabledBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderTrackDisabledBackground
        {
            get { return (Brush)GetValue(SliderTrackDisabledBackgroundProperty); }
            set { SetValue(SliderTrackDisabledBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderThumbDisabledBackgroundProperty = DependencyProperty.Register("SliderThumbDisabledBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderThumbDisabledBackground
        {
            get { return (Brush)GetValue(SliderThumbDisabledBackgroundProperty); }
            set { SetValue(SliderThumbDisabledBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderTrackPointerOverBackgroundProperty = DependencyProperty.Register("SliderTrackPointerOverBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderTrackPointerOverBackground
        {
            get { return (Brush)GetValue(SliderTrackPointerOverBackgroundProperty); }
            set { SetValue(SliderTrackPointerOverBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderThumbPointerOverBackgroundProperty = DependencyProperty.Register("SliderThumbPointerOverBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderThumbPointerOverBackground
        {
            get { return (Brush)GetValue(SliderThumbPointerOverBackgroundProperty); }
            set { SetValue(SliderThumbPointerOverBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SliderThumbPointerOverBorderProperty = DependencyProperty.Register("SliderThumbPointerOverBorder", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderThumbPointerOverBorder
        {
            get { return (Brush)GetValue(SliderThumbPointerOverBorderProperty); }
            set { SetValue(SliderThumbPointerOverBorderProperty, value); }
        }

        /// <summary>
        /// The resting thumb brush; like the rest, it is null until set.
        /// </summary>
        public static readonly DependencyProperty SliderThumbBackgroundProperty = DependencyProperty.Register("SliderThumbBackground", typeof(Brush), typeof(SeekableSlider), new PropertyMetadata(null));

        public Brush SliderThumbBackground
        {
            get { return (Brush)GetValue(SliderThumbBackgroundProperty); }
            set { SetValue(SliderThumbBackgroundProperty, value); }
        }
    }

    /// <summary>
    /// A ContentControl with a view model, so it can show any Content. TimeElapsed, TimeRemaining
    /// and TotalDuration below derive from it and differ only by type.
    /// </summary>
    public class MediaPlayerControl : ContentControl
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(MediaPlayerControl), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }

    /// <summary>
    /// Adds no members; everything comes from MediaPlayerControl.
    /// </summary>
    public class TimeElapsed : MediaPlayerControl
    {
    }

    public class TimeRemaining : MediaPlayerControl
    {
    }

    public class TotalDuration : MediaPlayerControl
    {
    }

    /// <summary>
    /// Unlike MediaPlayerControl, this derives from Control and holds no content of its own.
    /// </summary>
    public class VolumeSlider : Control
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(VolumeSlider), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        /// <summary>
        /// default(Orientation) is the enum's zero value; it applies until Orientation is set.
        /// </summary>
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(VolumeSlider), new PropertyMetadata(default(Orientation)));

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        /// <summary>
        /// A plain CLR property with a public getter and a private setter: anyone can read it, only
        /// VolumeSlider can write it, and it starts at FocusState's zero value.
        /// </summary>
        public FocusState InnerFocusState { get; private set; }
    }

    /// <summary>
    /// Holds the same view model slot as the other controls, plus the look of a panel and the style
    /// for a mute button.
    /// </summary>
    public class VolumeButton : Control
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(VolumeButton), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        public static readonly DependencyProperty PanelBackgroundProperty = DependencyProperty.Register("PanelBackground", typeof(Brush), typeof(VolumeButton), new PropertyMetadata(null));

        public Brush PanelBackground
        {
            get { return (Brush)GetValue(PanelBackgroundProperty); }
            set { SetValue(PanelBackgroundProperty, value); }
        }

        /// <summary>
        /// default(Thickness) has every side at 0, so the panel has no offset until PanelPosition
        /// is set.
        /// </summary>
        public static readonly DependencyProperty PanelPositionProperty = DependencyProperty.Register("PanelPosition", typeof(Thickness), typeof(VolumeButton), new PropertyMetadata(default(Thickness)));

        public Thickness PanelPosition
        {
            get { return (Thickness)GetValue(PanelPositionProperty); }
            set { SetValue(PanelPositionProperty, value); }
        }

        /// <summary>
        /// A public auto-property with no DependencyProperty behind it: any code can set it, it
        /// starts false, and it cannot be a binding target.
        /// </summary>
        public bool IsVolumeVisible { get; set; }

        /// <summary>
        /// A Style value for a mute button; null until set.
        /// </summary>
        public static readonly DependencyProperty MuteButtonStyleProperty = DependencyProperty.Register("MuteButtonStyle", typeof(Style), typeof(VolumeButton), new PropertyMetadata(null));

        public Style MuteButtonStyle
        {
            get { return (Style)GetValue(MuteButtonStyleProperty); }
            set { SetValue(MuteButtonStyleProperty, value); }
        }
    }

    /// <summary>
    /// Derives from RangeBase, so Minimum, Maximum and Value come from there; it declares no
    /// members of its own.
    /// </summary>
    public class SignalStrength : RangeBase
    {
    }

    public class ResolutionIndicator : Control
    {
        /// <summary>
        /// The default is MediaQuality's zero value, whichever member that is.
        /// </summary>
        public static readonly DependencyProperty MediaQualityProperty = DependencyProperty.Register("MediaQuality", typeof(MediaQuality), typeof(ResolutionIndicator), new PropertyMetadata(default(MediaQuality)));

        public MediaQuality MediaQuality
        {
            get { return (MediaQuality)GetValue(MediaQualityProperty); }
            set { SetValue(MediaQualityProperty, value); }
        }
    }

    /// <summary>
    /// Derives from Control, not ListBox, so it has no item containers or selection logic of its
    /// own; its list-like properties are stored values only.
    /// </summary>
    public class DeselectableListBox : Control
    {
        /// <summary>
        /// Typed as object rather than IEnumerable, so any value can be assigned; compare
        /// PositionedItemsControl.ItemsSource.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(object), typeof(DeselectableListBox), new PropertyMetadata(null));

        public object ItemsSource
        {
            get { return (object)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// A plain stored value; setting it selects nothing, since no callback is registered.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(object), typeof(DeselectableListBox), new PropertyMetadata(null));

        public object SelectedItem
        {
            get { return (object)GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(DeselectableListBox), new PropertyMetadata(null));

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public static readonly DependencyProperty SelectedIdentifierTextProperty = DependencyProperty.Register("SelectedIdentifierText", typeof(string), typeof(DeselectableListBox), new PropertyMetadata(null));

        public string SelectedIdentifierText
        {
            get { return (string)GetValue(SelectedIdentifierTextProperty); }
            set { SetValue(SelectedIdentifierTextProperty, value); }
        }

        /// <summary>
        /// A separate slot from SelectedItem; nothing in this class clears one when the other is
        /// set.
        /// </summary>
        public static readonly DependencyProperty DeselectedItemProperty = DependencyProperty.Register("DeselectedItem", typeof(object), typeof(DeselectableListBox), new PropertyMetadata(null));

        public object DeselectedItem
        {
            get { return (object)GetValue(DeselectedItemProperty); }
            set { SetValue(DeselectedItemProperty, value); }
        }
    }

    /// <summary>
    /// LoaderView, CaptionSelectorView and AudioSelectionView add no members, while ErrorView and
    /// BufferingView each add one property.
    /// </summary>
    public class LoaderView : Control
    {
    }

    public class ErrorView : Control
    {
        /// <summary>
        /// Defaults to null rather than to empty text.
        /// </summary>
        public static readonly DependencyProperty ErrorTextProperty = DependencyProperty.Register("ErrorText", typeof(string), typeof(ErrorView), new PropertyMetadata(null));

        public string ErrorText
        {
            get { return (string)GetValue(ErrorTextProperty); }
            set { SetValue(ErrorTextProperty, value); }
        }
    }

    public class BufferingView : Control
    {
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(BufferingView), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
    }

    public class CaptionSelectorView : Control
    {
    }

    public class AudioSelectionView : Control
    {
    }

    /// <summary>
    /// Derives from Panel and adds range values plus the attached Position property; it declares no
    /// layout overrides of its own.
    /// </summary>
    public class PositionedItemsPanel : Panel
    {
        /// <summary>
        /// Minimum and Maximum both default to 0.0, an empty range, until set.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(double), typeof(PositionedItemsPanel), new PropertyMetadata(0.0));

        public double Minimum
        {
            get { return (double)GetValue(MinimumProperty); }
            set { SetValue(MinimumProperty, value); }
        }

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(double), typeof(PositionedItemsPanel), new PropertyMetadata(0.0));

        public double Maximum
        {
            get { return (double)GetValue(MaximumProperty); }
            set { SetValue(MaximumProperty, value); }
        }

        /// <summary>
        /// MinPosition and MaxPosition are nullable: their default of null is distinct from 0.0.
        /// </summary>
        public static readonly DependencyProperty MaxPositionProperty = DependencyProperty.Register("MaxPosition", typeof(double?), typeof(PositionedItemsPanel), new PropertyMetadata(null));

        public double? MaxPosition
        {
            get { return (double?)GetValue(MaxPositionProperty); }
            set { SetValue(MaxPositionProperty, value); }
        }

        public static readonly DependencyProperty MinPositionProperty = DependencyProperty.Register("MinPosition", typeof(double?), typeof(PositionedItemsPanel), new PropertyMetadata(null));

        public double? MinPosition
        {
            get { return (double?)GetValue(MinPositionProperty); }
            set { SetValue(MinPositionProperty, value); }
        }

        /// <summary>
        /// False by default; a plain stored flag with no callback.
        /// </summary>
        public static readonly DependencyProperty DisplayAllItemsProperty = DependencyProperty.Register("DisplayAllItems", typeof(bool), typeof(PositionedItemsPanel), new PropertyMetadata(false));

        public bool DisplayAllItems
        {
            get { return (bool)GetValue(DisplayAllItemsProperty); }
            set { SetValue(DisplayAllItemsProperty, value); }
        }

        /// <summary>
        /// RegisterAttached lets Position be set on any DependencyObject, not only on this panel.
        /// In markup it is written PositionedItemsPanel.Position, which Program.Load resolves by
        /// looking up the type before the dot.
        /// </summary>
        public static readonly DependencyProperty PositionProperty = DependencyProperty.RegisterAttached("Position", typeof(double), typeof(PositionedItemsPanel), new PropertyMetadata(0.0));

        /// <summary>
        /// The static Get/Set pair named after the property is the accessor pattern XAML uses for
        /// attached properties. The value lives on obj, not on the panel, and an object that never
        /// had it set returns the default 0.0.
        /// </summary>
        public static double GetPosition(DependencyObject obj)
        {
            return (double)obj.GetValue(PositionProperty);
        }

        /// <summary>
        /// Stores the value on obj itself, so each element carries its own position.
        /// </summary>
        public static void SetPosition(DependencyObject obj, double value)
        {
            obj.SetValue(PositionProperty, value);
        }
    }

    /// <summary>
    /// Inherits the panel's range values and the attached Position, and adds an items source and a
    /// template. It is still a Panel, not an ItemsControl, so these two are stored values.
    /// </summary>
    public class PositionedItemsControl : PositionedItemsPanel
    {
        /// <summary>
        /// Typed as IEnumerable, unlike DeselectableListBox's object-typed ItemsSource.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(PositionedItemsControl), new PropertyMetadata(null));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(PositionedItemsControl), new PropertyMetadata(null));

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }
    }

    /// <summary>
    /// Overrides the ListBox hook that creates one container per item, so every container is a
    /// ParentAwareListBoxItem carrying a reference back to this list.
    /// </summary>
    public class ParentAwareListBox : ListBox
    {
        /// <summary>
        /// ListBox calls this when an item needs a container; passing this is what sets each
        /// container's ParentListBox.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new ParentAwareListBoxItem(this);
        }
    }

    public class ParentAwareListBoxItem : ListBoxItem
    {
        /// <summary>
        /// With no parameterless constructor, an item can only be created in code with its parent
        /// supplied.
        /// </summary>
        public ParentAwareListBoxItem(ParentAwareListBox parentListBox)
        {
            ParentListBox = parentListBox;
        }

        /// <summary>
        /// Registered as a dependency property so bindings and templates can read it; the default
        /// is null.
        /// </summary>
        public static readonly DependencyProperty ParentListBoxProperty = DependencyProperty.Register("ParentListBox", typeof(ParentAwareListBox), typeof(ParentAwareListBoxItem), new PropertyMetadata(null));

        public ParentAwareListBox ParentListBox
        {
            get { return (ParentAwareListBox)GetValue(ParentListBoxProperty); }
            // The wrapper's setter is private, and within this class only the constructor uses it.
            private set { SetValue(ParentListBoxProperty, value); }
        }
    }
}
