namespace Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo {

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider {
        private string[] _typeNameTable;
        private System.Type[] _typeTable;
        private System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<System.Type, Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<System.Type, Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember>();
        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type) {
            Windows.UI.Xaml.Markup.IXamlType result;
            if ((_xamlTypeCacheByType.TryGetValue(type, out result) == true)) {
                return result;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if ((typeIndex != -1)) {
                result = CreateXamlType(typeIndex);
            }
            if ((result != null)) {
                _xamlTypeCacheByName.Add(result.FullName, result);
                _xamlTypeCacheByType.Add(type, result);
            }
            return result;
        }
        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName) {
            if (string.IsNullOrEmpty(typeName)) {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlType result;
            if ((_xamlTypeCacheByName.TryGetValue(typeName, out result) == true)) {
                return result;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if ((typeIndex != -1)) {
                result = CreateXamlType(typeIndex);
            }
            if ((result != null)) {
                _xamlTypeCacheByName.Add(typeName, result);
                _xamlTypeCacheByType.Add(result.UnderlyingType, result);
            }
            return result;
        }
        
        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName) {
            if (string.IsNullOrEmpty(longMemberName)) {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if ((_xamlMembers.TryGetValue(longMemberName, out xamlMember) == true)) {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if ((xamlMember != null)) {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
        
        private void InitTypeTables() {
            _typeNameTable = new string[118];
            _typeNameTable[0] = "Microsoft.PlayerFramework.ControlPanel";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[2] = "Microsoft.PlayerFramework.IInteractiveViewModel";
            _typeNameTable[3] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[4] = "Boolean";
            _typeNameTable[5] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[6] = "Microsoft.PlayerFramework.MediaPlayer";
            _typeNameTable[7] = "Microsoft.PlayerFramework.InteractionType";
            _typeNameTable[8] = "System.Enum";
            _typeNameTable[9] = "System.ValueType";
            _typeNameTable[10] = "Object";
            _typeNameTable[11] = "Microsoft.PlayerFramework.AutoHideBehavior";
            _typeNameTable[12] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFrame" +
                "work.IPlugin>";
            _typeNameTable[13] = "System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.IPlu" +
                "gin>";
            _typeNameTable[14] = "Microsoft.PlayerFramework.IPlugin";
            _typeNameTable[15] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[16] = "System.Nullable`1<TimeSpan>";
            _typeNameTable[17] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFrame" +
                "work.VisualMarker>";
            _typeNameTable[18] = "System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.Visu" +
                "alMarker>";
            _typeNameTable[19] = "Microsoft.PlayerFramework.VisualMarker";
            _typeNameTable[20] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[21] = "String";
            _typeNameTable[22] = "TimeSpan";
            _typeNameTable[23] = "Windows.UI.Xaml.Style";
            _typeNameTable[24] = "Windows.UI.Xaml.Media.TimelineMarkerCollection";
            _typeNameTable[25] = "Double";
            _typeNameTable[26] = "Microsoft.PlayerFramework.MediaQuality";
            _typeNameTable[27] = "Microsoft.PlayerFramework.AdvertisingState";
            _typeNameTable[28] = "Microsoft.PlayerFramework.MediaEndedBehavior";
            _typeNameTable[29] = "System.Collections.Generic.List`1<Microsoft.PlayerFramework.Caption>";
            _typeNameTable[30] = "Microsoft.PlayerFramework.Caption";
            _typeNameTable[31] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[32] = "System.Uri";
            _typeNameTable[33] = "System.Collections.Generic.List`1<Microsoft.PlayerFramework.AudioStream>";
            _typeNameTable[34] = "Microsoft.PlayerFramework.AudioStream";
            _typeNameTable[35] = "Windows.Media.MediaExtensionManager";
            _typeNameTable[36] = "Int32";
            _typeNameTable[37] = "Windows.UI.Xaml.Media.AudioCategory";
            _typeNameTable[38] = "Windows.UI.Xaml.Media.AudioDeviceType";
            _typeNameTable[39] = "Windows.Media.PlayTo.PlayToSource";
            _typeNameTable[40] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[41] = "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode";
            _typeNameTable[42] = "Windows.UI.Xaml.Media.Stereo3DVideoRenderMode";
            _typeNameTable[43] = "Windows.Media.Protection.MediaProtectionManager";
            _typeNameTable[44] = "Windows.UI.Xaml.Media.Stretch";
            _typeNameTable[45] = "System.Nullable`1<Int32>";
            _typeNameTable[46] = "Windows.UI.Xaml.Duration";
            _typeNameTable[47] = "Windows.UI.Xaml.Media.MediaElementState";
            _typeNameTable[48] = "System.Collections.Generic.IList`1<Double>";
            _typeNameTable[49] = "System.Collections.Generic.IList`1<Windows.UI.Xaml.UIElement>";
            _typeNameTable[50] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[51] = "Microsoft.PlayerFramework.PlayerState";
            _typeNameTable[52] = "Microsoft.PlayerFramework.BoolToVisibilityConverter";
            _typeNameTable[53] = "Microsoft.PlayerFramework.TimeElapsedButton";
            _typeNameTable[54] = "Microsoft.PlayerFramework.SkipBackButton";
            _typeNameTable[55] = "Microsoft.PlayerFramework.MediaPlayerButton";
            _typeNameTable[56] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[57] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[58] = "Microsoft.PlayerFramework.ViewModelCommand";
            _typeNameTable[59] = "Windows.UI.Xaml.Media.Transform";
            _typeNameTable[60] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[61] = "Microsoft.PlayerFramework.Timeline";
            _typeNameTable[62] = "Microsoft.PlayerFramework.TimeRemainingButton";
            _typeNameTable[63] = "Microsoft.PlayerFramework.SkipAheadButton";
            _typeNameTable[64] = "Microsoft.PlayerFramework.DurationButton";
            _typeNameTable[65] = "Microsoft.PlayerFramework.SeekableSlider";
            _typeNameTable[66] = "Windows.UI.Xaml.Controls.Slider";
            _typeNameTable[67] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[68] = "Microsoft.PlayerFramework.PlayPauseButton";
            _typeNameTable[69] = "Microsoft.PlayerFramework.FastForwardButton";
            _typeNameTable[70] = "Microsoft.PlayerFramework.SkipNextButton";
            _typeNameTable[71] = "Microsoft.PlayerFramework.SkipPreviousButton";
            _typeNameTable[72] = "Microsoft.PlayerFramework.RewindButton";
            _typeNameTable[73] = "Microsoft.PlayerFramework.InteractiveViewModel";
            _typeNameTable[74] = "Microsoft.PlayerFramework.InteractiveViewModelBase";
            _typeNameTable[75] = "System.Collections.Generic.IEnumerable`1<Microsoft.PlayerFramework.Caption>";
            _typeNameTable[76] = "System.Collections.Generic.IEnumerable`1<Microsoft.PlayerFramework.AudioStream" +
                ">";
            _typeNameTable[77] = "System.Collections.Generic.IEnumerable`1<Microsoft.PlayerFramework.Visua" +
                "lMarker>";
            _typeNameTable[78] = "Microsoft.PlayerFramework.MediaPlayerControl";
            _typeNameTable[79] = "Microsoft.PlayerFramework.MediaPlayerToggleButton";
            _typeNameTable[80] = "Windows.UI.Xaml.Controls.Primitives.ToggleButton";
            _typeNameTable[81] = "Microsoft.PlayerFramework.FullScreenButton";
            _typeNameTable[82] = "Microsoft.PlayerFramework.MuteButton";
            _typeNameTable[83] = "Microsoft.PlayerFramework.SlowMotionButton";
            _typeNameTable[84] = "Microsoft.PlayerFramework.PlayButton";
            _typeNameTable[85] = "Microsoft.PlayerFramework.PauseButton";
            _typeNameTable[86] = "Microsoft.PlayerFramework.CaptionSelectionButton";
            _typeNameTable[87] = "Microsoft.PlayerFramework.GoLiveButton";
            _typeNameTable[88] = "Microsoft.PlayerFramework.AudioSelectionButton";
            _typeNameTable[89] = "Microsoft.PlayerFramework.StopButton";
            _typeNameTable[90] = "Microsoft.PlayerFramework.ReplayButton";
            _typeNameTable[91] = "Microsoft.PlayerFramework.TimeElapsed";
            _typeNameTable[92] = "Microsoft.PlayerFramework.TimeRemaining";
            _typeNameTable[93] = "Microsoft.PlayerFramework.TotalDuration";
            _typeNameTable[94] = "Microsoft.PlayerFramework.VolumeSlider";
            _typeNameTable[95] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[96] = "Windows.UI.Xaml.FocusState";
            _typeNameTable[97] = "Microsoft.PlayerFramework.VolumeButton";
            _typeNameTable[98] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[99] = "Microsoft.PlayerFramework.SignalStrength";
            _typeNameTable[100] = "Windows.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[101] = "Microsoft.PlayerFramework.ResolutionIndicator";
            _typeNameTable[102] = "Microsoft.PlayerFramework.DeselectableListBox";
            _typeNameTable[103] = "Microsoft.PlayerFramework.LoaderView";
            _typeNameTable[104] = "Microsoft.PlayerFramework.ErrorView";
            _typeNameTable[105] = "Microsoft.PlayerFramework.BufferingView";
            _typeNameTable[106] = "Microsoft.PlayerFramework.CaptionSelectorView";
            _typeNameTable[107] = "Microsoft.PlayerFramework.AudioSelectionView";
            _typeNameTable[108] = "Microsoft.PlayerFramework.PositionedItemsControl";
            _typeNameTable[109] = "Microsoft.PlayerFramework.PositionedItemsPanel";
            _typeNameTable[110] = "System.Collections.IEnumerable";
            _typeNameTable[111] = "System.Nullable`1<Double>";
            _typeNameTable[112] = "Microsoft.PlayerFramework.TargetNullValueConverter";
            _typeNameTable[113] = "Microsoft.PlayerFramework.ParentAwareListBox";
            _typeNameTable[114] = "Windows.UI.Xaml.Controls.ListBox";
            _typeNameTable[115] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[116] = "Microsoft.PlayerFramework.ParentAwareListBoxItem";
            _typeNameTable[117] = "Windows.UI.Xaml.Controls.ListBoxItem";
            _typeTable = new System.Type[118];
            _typeTable[0] = typeof(global::Microsoft.PlayerFramework.ControlPanel);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[2] = typeof(global::Microsoft.PlayerFramework.IInteractiveViewModel);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[4] = typeof(bool);
            _typeTable[5] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[6] = typeof(global::Microsoft.PlayerFramework.MediaPlayer);
            _typeTable[7] = typeof(global::Microsoft.PlayerFramework.InteractionType);
            _typeTable[8] = typeof(global::System.Enum);
            _typeTable[9] = typeof(global::System.ValueType);
            _typeTable[10] = typeof(object);
            _typeTable[11] = typeof(global::Microsoft.PlayerFramework.AutoHideBehavior);
            _typeTable[12] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.IPlugin>);
            _typeTable[13] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.IPlugin>);
            _typeTable[14] = typeof(global::Microsoft.PlayerFramework.IPlugin);
            _typeTable[15] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[16] = typeof(global::System.Nullable<global::System.TimeSpan>);
            _typeTable[17] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.VisualMarker>);
            _typeTable[18] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.VisualMarker>);
            _typeTable[19] = typeof(global::Microsoft.PlayerFramework.VisualMarker);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[21] = typeof(string);
            _typeTable[22] = typeof(global::System.TimeSpan);
            _typeTable[23] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[24] = typeof(global::Windows.UI.Xaml.Media.TimelineMarkerCollection);
            _typeTable[25] = typeof(double);
            _typeTable[26] = typeof(global::Microsoft.PlayerFramework.MediaQuality);
            _typeTable[27] = typeof(global::Microsoft.PlayerFramework.AdvertisingState);
            _typeTable[28] = typeof(global::Microsoft.PlayerFramework.MediaEndedBehavior);
            _typeTable[29] = typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.Caption>);
            _typeTable[30] = typeof(global::Microsoft.PlayerFramework.Caption);
            _typeTable[31] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[32] = typeof(global::System.Uri);
            _typeTable[33] = typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.AudioStream>);
            _typeTable[34] = typeof(global::Microsoft.PlayerFramework.AudioStream);
            _typeTable[35] = typeof(global::Windows.Media.MediaExtensionManager);
            _typeTable[36] = typeof(int);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.Media.AudioCategory);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.Media.AudioDeviceType);
            _typeTable[39] = typeof(global::Windows.Media.PlayTo.PlayToSource);
            _typeTable[40] = typeof(global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode);
            _typeTable[43] = typeof(global::Windows.Media.Protection.MediaProtectionManager);
            _typeTable[44] = typeof(global::Windows.UI.Xaml.Media.Stretch);
            _typeTable[45] = typeof(global::System.Nullable<int>);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Duration);
            _typeTable[47] = typeof(global::Windows.UI.Xaml.Media.MediaElementState);
            _typeTable[48] = typeof(global::System.Collections.Generic.IList<double>);
            _typeTable[49] = typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>);
            _typeTable[50] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[51] = typeof(global::Microsoft.PlayerFramework.PlayerState);
            _typeTable[52] = typeof(global::Microsoft.PlayerFramework.BoolToVisibilityConverter);
            _typeTable[53] = typeof(global::Microsoft.PlayerFramework.TimeElapsedButton);
            _typeTable[54] = typeof(global::Microsoft.PlayerFramework.SkipBackButton);
            _typeTable[55] = typeof(global::Microsoft.PlayerFramework.MediaPlayerButton);
            _typeTable[56] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[57] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[58] = typeof(global::Microsoft.PlayerFramework.ViewModelCommand);
            _typeTable[59] = typeof(global::Windows.UI.Xaml.Media.Transform);
            _typeTable[60] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[61] = typeof(global::Microsoft.PlayerFramework.Timeline);
            _typeTable[62] = typeof(global::Microsoft.PlayerFramework.TimeRemainingButton);
            _typeTable[63] = typeof(global::Microsoft.PlayerFramework.SkipAheadButton);
            _typeTable[64] = typeof(global::Microsoft.PlayerFramework.DurationButton);
            _typeTable[65] = typeof(global::Microsoft.PlayerFramework.SeekableSlider);
            _typeTable[66] = typeof(global::Windows.UI.Xaml.Controls.Slider);
            _typeTable[67] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[68] = typeof(global::Microsoft.PlayerFramework.PlayPauseButton);
            _typeTable[69] = typeof(global::Microsoft.PlayerFramework.FastForwardButton);
            _typeTable[70] = typeof(global::Microsoft.PlayerFramework.SkipNextButton);
            _typeTable[71] = typeof(global::Microsoft.PlayerFramework.SkipPreviousButton);
            _typeTable[72] = typeof(global::Microsoft.PlayerFramework.RewindButton);
            _typeTable[73] = typeof(global::Microsoft.PlayerFramework.InteractiveViewModel);
            _typeTable[74] = typeof(global::Microsoft.PlayerFramework.InteractiveViewModelBase);
            _typeTable[75] = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.PlayerFramework.Caption>);
            _typeTable[76] = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.PlayerFramework.AudioStream>);
            _typeTable[77] = typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.PlayerFramework.VisualMarker>);
            _typeTable[78] = typeof(global::Microsoft.PlayerFramework.MediaPlayerControl);
            _typeTable[79] = typeof(global::Microsoft.PlayerFramework.MediaPlayerToggleButton);
            _typeTable[80] = typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton);
            _typeTable[81] = typeof(global::Microsoft.PlayerFramework.FullScreenButton);
            _typeTable[82] = typeof(global::Microsoft.PlayerFramework.MuteButton);
            _typeTable[83] = typeof(global::Microsoft.PlayerFramework.SlowMotionButton);
            _typeTable[84] = typeof(global::Microsoft.PlayerFramework.PlayButton);
            _typeTable[85] = typeof(global::Microsoft.PlayerFramework.PauseButton);
            _typeTable[86] = typeof(global::Microsoft.PlayerFramework.CaptionSelectionButton);
            _typeTable[87] = typeof(global::Microsoft.PlayerFramework.GoLiveButton);
            _typeTable[88] = typeof(global::Microsoft.PlayerFramework.AudioSelectionButton);
            _typeTable[89] = typeof(global::Microsoft.PlayerFramework.StopButton);
            _typeTable[90] = typeof(global::Microsoft.PlayerFramework.ReplayButton);
            _typeTable[91] = typeof(global::Microsoft.PlayerFramework.TimeElapsed);
            _typeTable[92] = typeof(global::Microsoft.PlayerFramework.TimeRemaining);
            _typeTable[93] = typeof(global::Microsoft.PlayerFramework.TotalDuration);
            _typeTable[94] = typeof(global::Microsoft.PlayerFramework.VolumeSlider);
            _typeTable[95] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[96] = typeof(global::Windows.UI.Xaml.FocusState);
            _typeTable[97] = typeof(global::Microsoft.PlayerFramework.VolumeButton);
            _typeTable[98] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[99] = typeof(global::Microsoft.PlayerFramework.SignalStrength);
            _typeTable[100] = typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[101] = typeof(global::Microsoft.PlayerFramework.ResolutionIndicator);
            _typeTable[102] = typeof(global::Microsoft.PlayerFramework.DeselectableListBox);
            _typeTable[103] = typeof(global::Microsoft.PlayerFramework.LoaderView);
            _typeTable[104] = typeof(global::Microsoft.PlayerFramework.ErrorView);
            _typeTable[105] = typeof(global::Microsoft.PlayerFramework.BufferingView);
            _typeTable[106] = typeof(global::Microsoft.PlayerFramework.CaptionSelectorView);
            _typeTable[107] = typeof(global::Microsoft.PlayerFramework.AudioSelectionView);
            _typeTable[108] = typeof(global::Microsoft.PlayerFramework.PositionedItemsControl);
            _typeTable[109] = typeof(global::Microsoft.PlayerFramework.PositionedItemsPanel);
            _typeTable[110] = typeof(global::System.Collections.IEnumerable);
            _typeTable[111] = typeof(global::System.Nullable<double>);
            _typeTable[112] = typeof(global::Microsoft.PlayerFramework.TargetNullValueConverter);
            _typeTable[113] = typeof(global::Microsoft.PlayerFramework.ParentAwareListBox);
            _typeTable[114] = typeof(global::Windows.UI.Xaml.Controls.ListBox);
            _typeTable[115] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[116] = typeof(global::Microsoft.PlayerFramework.ParentAwareListBoxItem);
            _typeTable[117] = typeof(global::Windows.UI.Xaml.Controls.ListBoxItem);
        }
        
        private int LookupTypeIndexByName(string typeName) {
            if ((_typeNameTable == null)) {
                InitTypeTables();
            }
            for (int i = 0; (i < _typeNameTable.Length); i = (i + 1)) {
                if ((string.CompareOrdinal(_typeNameTable[i], typeName) == 0)) {
                    return i;
                }
            }
            return -1;
        }
        
        private int LookupTypeIndexByType(System.Type type) {
            if ((_typeTable == null)) {
                InitTypeTables();
            }
            for (int i = 0; (i < _typeTable.Length); i = (i + 1)) {
                if ((type == _typeTable[i])) {
                    return i;
                }
            }
            return -1;
        }
        
        private object Activate_0_ControlPanel() {
            return new global::Microsoft.PlayerFramework.ControlPanel();
        }
        
        private object Activate_6_MediaPlayer() {
            return new global::Microsoft.PlayerFramework.MediaPlayer();
        }
        
        private object Activate_12_ObservableCollection() {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.IPlugin>();
        }
        
        private object Activate_13_Collection() {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.IPlugin>();
        }
        
        private object Activate_17_ObservableCollection() {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.VisualMarker>();
        }
        
        private object Activate_18_Collection() {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.VisualMarker>();
        }
        
        private object Activate_19_VisualMarker() {
            return new global::Microsoft.PlayerFramework.VisualMarker();
        }
        
        private object Activate_29_List() {
            return new global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.Caption>();
        }
        
        private object Activate_30_Caption() {
            return new global::Microsoft.PlayerFramework.Caption();
        }
        
        private object Activate_33_List() {
            return new global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.AudioStream>();
        }
        
        private object Activate_34_AudioStream() {
            return new global::Microsoft.PlayerFramework.AudioStream();
        }
        
        private object Activate_35_MediaExtensionManager() {
            return new global::Windows.Media.MediaExtensionManager();
        }
        
        private object Activate_43_MediaProtectionManager() {
            return new global::Windows.Media.Protection.MediaProtectionManager();
        }
        
        private object Activate_52_BoolToVisibilityConverter() {
            return new global::Microsoft.PlayerFramework.BoolToVisibilityConverter();
        }
        
        private object Activate_53_TimeElapsedButton() {
            return new global::Microsoft.PlayerFramework.TimeElapsedButton();
        }
        
        private object Activate_54_SkipBackButton() {
            return new global::Microsoft.PlayerFramework.SkipBackButton();
        }
        
        private object Activate_55_MediaPlayerButton() {
            return new global::Microsoft.PlayerFramework.MediaPlayerButton();
        }
        
        private object Activate_61_Timeline() {
            return new global::Microsoft.PlayerFramework.Timeline();
        }
        
        private object Activate_62_TimeRemainingButton() {
            return new global::Microsoft.PlayerFramework.TimeRemainingButton();
        }
        
        private object Activate_63_SkipAheadButton() {
            return new global::Microsoft.PlayerFramework.SkipAheadButton();
        }
        
        private object Activate_64_DurationButton() {
            return new global::Microsoft.PlayerFramework.DurationButton();
        }
        
        private object Activate_65_SeekableSlider() {
            return new global::Microsoft.PlayerFramework.SeekableSlider();
        }
        
        private object Activate_68_PlayPauseButton() {
            return new global::Microsoft.PlayerFramework.PlayPauseButton();
        }
        
        private object Activate_69_FastForwardButton() {
            return new global::Microsoft.PlayerFramework.FastForwardButton();
        }
        
        private object Activate_70_SkipNextButton() {
            return new global::Microsoft.PlayerFramework.SkipNextButton();
        }
        
        private object Activate_71_SkipPreviousButton() {
            return new global::Microsoft.PlayerFramework.SkipPreviousButton();
        }
        
        private object Activate_72_RewindButton() {
            return new global::Microsoft.PlayerFramework.RewindButton();
        }
        
        private object Activate_73_InteractiveViewModel() {
            return new global::Microsoft.PlayerFramework.InteractiveViewModel();
        }
        
        private object Activate_78_MediaPlayerControl() {
            return new global::Microsoft.PlayerFramework.MediaPlayerControl();
        }
        
        private object Activate_79_MediaPlayerToggleButton() {
            return new global::Microsoft.PlayerFramework.MediaPlayerToggleButton();
        }
        
        private object Activate_81_FullScreenButton() {
            return new global::Microsoft.PlayerFramework.FullScreenButton();
        }
        
        private object Activate_82_MuteButton() {
            return new global::Microsoft.PlayerFramework.MuteButton();
        }
        
        private object Activate_83_SlowMotionButton() {
            return new global::Microsoft.PlayerFramework.SlowMotionButton();
        }
        
        private object Activate_84_PlayButton() {
            return new global::Microsoft.PlayerFramework.PlayButton();
        }
        
        private object Activate_85_PauseButton() {
            return new global::Microsoft.PlayerFramework.PauseButton();
        }
        
        private object Activate_86_CaptionSelectionButton() {
            return new global::Microsoft.PlayerFramework.CaptionSelectionButton();
        }
        
        private object Activate_87_GoLiveButton() {
            return new global::Microsoft.PlayerFramework.GoLiveButton();
        }
        
        private object Activate_88_AudioSelectionButton() {
            return new global::Microsoft.PlayerFramework.AudioSelectionButton();
        }
        
        private object Activate_89_StopButton() {
            return new global::Microsoft.PlayerFramework.StopButton();
        }
        
        private object Activate_90_ReplayButton() {
            return new global::Microsoft.PlayerFramework.ReplayButton();
        }
        
        private object Activate_91_TimeElapsed() {
            return new global::Microsoft.PlayerFramework.TimeElapsed();
        }
        
        private object Activate_92_TimeRemaining() {
            return new global::Microsoft.PlayerFramework.TimeRemaining();
        }
        
        private object Activate_93_TotalDuration() {
            return new global::Microsoft.PlayerFramework.TotalDuration();
        }
        
        private object Activate_94_VolumeSlider() {
            return new global::Microsoft.PlayerFramework.VolumeSlider();
        }
        
        private object Activate_97_VolumeButton() {
            return new global::Microsoft.PlayerFramework.VolumeButton();
        }
        
        private object Activate_99_SignalStrength() {
            return new global::Microsoft.PlayerFramework.SignalStrength();
        }
        
        private object Activate_101_ResolutionIndicator() {
            return new global::Microsoft.PlayerFramework.ResolutionIndicator();
        }
        
        private object Activate_102_DeselectableListBox() {
            return new global::Microsoft.PlayerFramework.DeselectableListBox();
        }
        
        private object Activate_103_LoaderView() {
            return new global::Microsoft.PlayerFramework.LoaderView();
        }
        
        private object Activate_104_ErrorView() {
            return new global::Microsoft.PlayerFramework.ErrorView();
        }
        
        private object Activate_105_BufferingView() {
            return new global::Microsoft.PlayerFramework.BufferingView();
        }
        
        private object Activate_106_CaptionSelectorView() {
            return new global::Microsoft.PlayerFramework.CaptionSelectorView();
        }
        
        private object Activate_107_AudioSelectionView() {
            return new global::Microsoft.PlayerFramework.AudioSelectionView();
        }
        
        private object Activate_108_PositionedItemsControl() {
            return new global::Microsoft.PlayerFramework.PositionedItemsControl();
        }
        
        private object Activate_109_PositionedItemsPanel() {
            return new global::Microsoft.PlayerFramework.PositionedItemsPanel();
        }
        
        private object Activate_112_TargetNullValueConverter() {
            return new global::Microsoft.PlayerFramework.TargetNullValueConverter();
        }
        
        private object Activate_113_ParentAwareListBox() {
            return new global::Microsoft.PlayerFramework.ParentAwareListBox();
        }
        
        private void VectorAdd_12_ObservableCollection(object instance, object item) {
            System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin> collection = ((System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin>)(instance));
            global::Microsoft.PlayerFramework.IPlugin element = ((global::Microsoft.PlayerFramework.IPlugin)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_13_Collection(object instance, object item) {
            System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin> collection = ((System.Collections.Generic.ICollection<Microsoft.PlayerFramework.IPlugin>)(instance));
            global::Microsoft.PlayerFramework.IPlugin element = ((global::Microsoft.PlayerFramework.IPlugin)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_17_ObservableCollection(object instance, object item) {
            System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker> collection = ((System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker>)(instance));
            global::Microsoft.PlayerFramework.VisualMarker element = ((global::Microsoft.PlayerFramework.VisualMarker)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_18_Collection(object instance, object item) {
            System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker> collection = ((System.Collections.Generic.ICollection<Microsoft.PlayerFramework.VisualMarker>)(instance));
            global::Microsoft.PlayerFramework.VisualMarker element = ((global::Microsoft.PlayerFramework.VisualMarker)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_29_List(object instance, object item) {
            System.Collections.Generic.ICollection<Microsoft.PlayerFramework.Caption> collection = ((System.Collections.Generic.ICollection<Microsoft.PlayerFramework.Caption>)(instance));
            global::Microsoft.PlayerFramework.Caption element = ((global::Microsoft.PlayerFramework.Caption)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_33_List(object instance, object item) {
            System.Collections.Generic.ICollection<Microsoft.PlayerFramework.AudioStream> collection = ((System.Collections.Generic.ICollection<Microsoft.PlayerFramework.AudioStream>)(instance));
            global::Microsoft.PlayerFramework.AudioStream element = ((global::Microsoft.PlayerFramework.AudioStream)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_48_IList(object instance, object item) {
            System.Collections.Generic.ICollection<double> collection = ((System.Collections.Generic.ICollection<double>)(instance));
            double element = ((double)(item));
            collection.Add(element);
        }
        
        private void VectorAdd_49_IList(object instance, object item) {
            System.Collections.Generic.ICollection<Windows.UI.Xaml.UIElement> collection = ((System.Collections.Generic.ICollection<Windows.UI.Xaml.UIElement>)(instance));
            global::Windows.UI.Xaml.UIElement element = ((global::Windows.UI.Xaml.UIElement)(item));
            collection.Add(element);
        }
    }
}
