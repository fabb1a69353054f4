/*
 * Declares the media player's button types as holders of dependency properties, with no behavior
 * of their own. MediaPlayerButton, built on Button, carries a view model, sizing and stroke
 * values, a content transform, and paired hover/unhover and selected/unselected content, templates
 * and names. MediaPlayerToggleButton, built on ToggleButton, carries a smaller set. Every other
 * button derives from one of the two and adds nothing, so each has exactly its base's properties;
 * some chain through an intermediate button, such as TimeElapsedButton through SkipBackButton.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Microsoft.PlayerFramework
{
    /// <summary>
    /// Each property follows one pattern: a static DependencyProperty registered under the
    /// property's own name with this class as owner, wrapped by a CLR property that calls GetValue
    /// and SetValue. The registered name must stay equal to the wrapper name, since XAML and
    /// bindings find the property by that name.
    /// </summary>
    public class MediaPlayerButton : Button
    {
        /// <summary>
        /// Default null: a button has no view model until one is assigned or bound.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        /// <summary>
        /// Unlike its neighbours, Command is a plain auto-property with no DependencyProperty
        /// behind it, so it cannot be a binding target and raises no change notification; it also
        /// hides the Command that Button inherits, so code typed as MediaPlayerButton reaches this
        /// one.
        /// </summary>
        public ViewModelCommand Command { get; set; }

        /// <summary>
        /// The default must be the double 0.0, not the int 0, because a default value has to match
        /// the registered double type.
        /// </summary>
        public static readonly DependencyProperty SizeProperty = DependencyProperty.Register("Size", typeof(double), typeof(MediaPlayerButton), new PropertyMetadata(0.0));

        public double Size
        {
            get { return (double)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(MediaPlayerButton), new PropertyMetadata(0.0));

        public double StrokeThickness
        {
            get { return (double)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }

        public static readonly DependencyProperty ContentTransformProperty = DependencyProperty.Register("ContentTransform", typeof(Transform), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public Transform ContentTransform
        {
            get { return (Transform)GetValue(ContentTransformProperty); }
            set { SetValue(ContentTransformProperty, value); }
        }

        /// <summary>
        /// Typed as object, so either text or an element can be supplied; the same holds for the
        /// other content properties below.
        /// </summary>
        public static readonly DependencyProperty ContentHoverProperty = DependencyProperty.Register("ContentHover", typeof(object), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public object ContentHover
        {
            get { return (object)GetValue(ContentHoverProperty); }
            set { SetValue(ContentHoverProperty, value); }
        }

        public static readonly DependencyProperty ContentUnhoverProperty = DependencyProperty.Register("ContentUnhover", typeof(object), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public object ContentUnhover
        {
            get { return (object)GetValue(ContentUnhoverProperty); }
            set { SetValue(ContentUnhoverProperty, value); }
        }

        /// <summary>
        /// This class only stores the flag: no change callback is registered, so changing it does
        /// not by itself swap between the selected and unselected content.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool), typeof(MediaPlayerButton), new PropertyMetadata(false));

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        public static readonly DependencyProperty SelectedContentProperty = DependencyProperty.Register("SelectedContent", typeof(object), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public object SelectedContent
        {
            get { return (object)GetValue(SelectedContentProperty); }
            set { SetValue(SelectedContentProperty, value); }
        }

        /// <summary>
        /// Templates pair with the content properties above them; both default to null.
        /// </summary>
        public static readonly DependencyProperty SelectedContentTemplateProperty = DependencyProperty.Register("SelectedContentTemplate", typeof(DataTemplate), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public DataTemplate SelectedContentTemplate
        {
            get { return (DataTemplate)GetValue(SelectedContentTemplateProperty); }
            set { SetValue(SelectedContentTemplateProperty, value); }
        }

        public static readonly DependencyProperty UnselectedContentProperty = DependencyProperty.Register("UnselectedContent", typeof(object), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public object UnselectedContent
        {
            get { return (object)GetValue(UnselectedContentProperty); }
            set { SetValue(UnselectedContentProperty, value); }
        }

        public static readonly DependencyProperty UnselectedContentTemplateProperty = DependencyProperty.Register("UnselectedContentTemplate", typeof(DataTemplate), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public DataTemplate UnselectedContentTemplate
        {
            get { return (DataTemplate)GetValue(UnselectedContentTemplateProperty); }
            set { SetValue(UnselectedContentTemplateProperty, value); }
        }

        /// <summary>
        /// The name strings default to null rather than to empty text.
        /// </summary>
        public static readonly DependencyProperty SelectedNameProperty = DependencyProperty.Register("SelectedName", typeof(string), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public string SelectedName
        {
            get { return (string)GetValue(SelectedNameProperty); }
            set { SetValue(SelectedNameProperty, value); }
        }

        public static readonly DependencyProperty UnselectedNameProperty = DependencyProperty.Register("UnselectedName", typeof(string), typeof(MediaPlayerButton), new PropertyMetadata(null));

        public string UnselectedName
        {
            get { return (string)GetValue(UnselectedNameProperty); }
            set { SetValue(UnselectedNameProperty, value); }
        }
    }

    /// <summary>
    /// Shares Size, Command, ViewModel, StrokeThickness and ContentTransform with MediaPlayerButton
    /// by name only; each is registered separately with this class as owner, since the two types
    /// have different bases.
    /// </summary>
    public class MediaPlayerToggleButton : ToggleButton
    {
        public static readonly DependencyProperty SizeProperty = DependencyProperty.Register("Size", typeof(double), typeof(MediaPlayerToggleButton), new PropertyMetadata(0.0));

        public double Size
        {
            get { return (double)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        /// <summary>
        /// A plain auto-property, as in MediaPlayerButton; it hides the Command that ToggleButton
        /// inherits.
        /// </summary>
        public ViewModelCommand Command { get; set; }

        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(IInteractiveViewModel), typeof(MediaPlayerToggleButton), new PropertyMetadata(null));

        public IInteractiveViewModel ViewModel
        {
            get { return (IInteractiveViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(MediaPlayerToggleButton), new PropertyMetadata(0.0));

        public double StrokeThickness
        {
            get { return (double)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }

        public static readonly DependencyProperty ContentTransformProperty = DependencyProperty.Register("ContentTransform", typeof(Transform), typeof(MediaPlayerToggleButton), new PropertyMetadata(null));

        public Transform ContentTransform
        {
            get { return (Transform)GetValue(ContentTransformProperty); }
            set { SetValue(ContentTransformProperty, value); }
        }
    }

    /// <summary>
    /// Adds no members, so everything comes from MediaPlayerButton; its only effect is a distinct
    /// type name that markup and type lookups can address.
    /// </summary>
    public class SkipBackButton : MediaPlayerButton
    {
    }

    /// <summary>
    /// Derives from SkipBackButton, not directly from MediaPlayerButton, so a base-type walk from
    /// here passes through SkipBackButton first.
    /// </summary>
    public class TimeElapsedButton : SkipBackButton
    {
    }

    public class SkipAheadButton : MediaPlayerButton
    {
    }

    /// <summary>
    /// TimeRemainingButton and DurationButton both sit under SkipAheadButton rather than under
    /// MediaPlayerButton directly.
    /// </summary>
    public class TimeRemainingButton : SkipAheadButton
    {
    }

    public class DurationButton : SkipAheadButton
    {
    }

    /// <summary>
    /// The remaining buttons from here on are direct, empty subclasses of MediaPlayerButton.
    /// </summary>
    public class PlayPauseButton : MediaPlayerButton
    {
    }

    public class FastForwardButton : MediaPlayerButton
    {
    }

    public class SkipNextButton : MediaPlayerButton
    {
    }

    public class SkipPreviousButton : MediaPlayerButton
    {
    }

    public class RewindButton : MediaPlayerButton
    {
    }

    public class FullScreenButton : MediaPlayerButton
    {
    }

    public class MuteButton : MediaPlayerButton
    {
    }

    public class PlayButton : MediaPlayerButton
    {
    }

    public class PauseButton : MediaPlayerButton
    {
    }

    public class CaptionSelectionButton : MediaPlayerButton
    {
    }

    public class GoLiveButton : MediaPlayerButton
    {
    }

    public class AudioSelectionButton : MediaPlayerButton
    {
    }

    public class StopButton : MediaPlayerButton
    {
    }

    public class ReplayButton : MediaPlayerButton
    {
    }

    /// <summary>
    /// The only button built on MediaPlayerToggleButton, so it gets the toggle base's smaller
    /// property set and none of the hover or selected content properties.
    /// </summary>
    public class SlowMotionButton : MediaPlayerToggleButton
    {
    }
}
