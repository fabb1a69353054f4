// Stand-in for the Windows Runtime XAML framework (Windows.UI.Xaml), which hosts the player library
// and is not served for this machine. It holds only the types and members that the library names;
// DependencyObject keeps values per object. No rendering, layout, templates or input.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

    public sealed class DependencyPropertyChangedEventArgs
    {
        internal DependencyPropertyChangedEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
            : this(defaultValue, null)
        {
        }

        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
        {
            DefaultValue = defaultValue;
            PropertyChangedCallback = propertyChangedCallback;
        }

        public object DefaultValue { get; }

        public PropertyChangedCallback PropertyChangedCallback { get; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(PropertyMetadata metadata)
        {
            Metadata = metadata ?? new PropertyMetadata(null);
        }

        internal PropertyMetadata Metadata { get; }

        /// <summary>
        /// Register ignores the name and both types and keeps only the metadata, whereas the
        /// platform registers the property under its owner type; null metadata gets a null default
        /// from the constructor.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty(typeMetadata);
        }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty(defaultMetadata);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return values.TryGetValue(dp, out value) ? value : dp.Metadata.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            object oldValue = GetValue(dp);
            values[dp] = value;
            if (dp.Metadata.PropertyChangedCallback != null && !Equals(oldValue, value))
            {
                dp.Metadata.PropertyChangedCallback(this, new DependencyPropertyChangedEventArgs(oldValue, value));
            }
        }
    }

    public class UIElement : DependencyObject
    {
    }

    public class FrameworkElement : UIElement
    {
    }

    public class Style : DependencyObject
    {
    }

    public class DataTemplate : DependencyObject
    {
    }

    public struct Duration
    {
    }

    public struct Thickness
    {
    }

    public enum Visibility
    {
        Visible,
        Collapsed
    }

    /// <summary>
    /// Empty here, unlike the platform enum, so only its default zero value exists.
    /// </summary>
    public enum FocusState
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
    }

    public class Button : ContentControl
    {
    }

    public class ItemsControl : Control
    {
        /// <summary>
        /// Returns a ContentControl, whereas the platform's ItemsControl gives a ContentPresenter.
        /// </summary>
        protected virtual DependencyObject GetContainerForItemOverride()
        {
            return new ContentControl();
        }
    }

    public class ListBox : ItemsControl
    {
    }

    public class ListBoxItem : ContentControl
    {
    }

    public class Panel : FrameworkElement
    {
    }

    public class Slider : Primitives.RangeBase
    {
    }

    public enum Orientation
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class RangeBase : Control
    {
    }

    public class ToggleButton : ContentControl
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);

        object ConvertBack(object value, Type targetType, object parameter, string language);
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlType
    {
        IXamlType BaseType { get; }

        string FullName { get; }

        Type UnderlyingType { get; }

        bool IsConstructible { get; }

        bool IsCollection { get; }

        object ActivateInstance();

        void AddToVector(object instance, object value);

        object CreateFromString(string value);

        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }

        IXamlType Type { get; }

        IXamlType TargetType { get; }

        bool IsAttachable { get; }

        bool IsDependencyProperty { get; }

        bool IsReadOnly { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }

    public class ImageSource : DependencyObject
    {
    }

    public class Transform : DependencyObject
    {
    }

    public sealed class TimelineMarkerCollection
    {
    }

    public enum AudioCategory
    {
    }

    public enum AudioDeviceType
    {
    }

    /// <summary>
    /// This stub lacks the platform's Opening and Buffering states, so Playing, Paused and Stopped
    /// have lower numeric values than on the platform.
    /// </summary>
    public enum MediaElementState
    {
        Closed,
        Playing,
        Paused,
        Stopped
    }

    public enum Stereo3DVideoPackingMode
    {
    }

    public enum Stereo3DVideoRenderMode
    {
    }

    public enum Stretch
    {
    }
}
