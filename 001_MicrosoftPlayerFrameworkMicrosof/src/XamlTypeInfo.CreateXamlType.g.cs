#pragma warning disable 1591

namespace Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
         private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
         {
             XamlSystemBaseType xamlType = null;
             XamlUserType userType;
             string typeName = _typeNameTable[typeIndex];
             global::System.Type type = _typeTable[typeIndex];
 
             switch (typeIndex)
             {
             case 0: //Microsoft.PlayerFramework.ControlPanel
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_0_ControlPanel;
                       
                 userType.AddMemberName("ViewModel");
                 userType.AddMemberName("GoLiveButtonVisibility");
                 userType.AddMemberName("IsGoLiveButtonVisible");
                 userType.AddMemberName("IsAudioSelectionButtonVisible");
                 userType.AddMemberName("IsCaptionSelectionButtonVisible");
                 userType.AddMemberName("IsTimeElapsedButtonVisible");
                 userType.AddMemberName("IsDurationButtonVisible");
                 userType.AddMemberName("IsTimeRemainingButtonVisible");
                 userType.AddMemberName("IsSkipNextButtonVisible");
                 userType.AddMemberName("IsSkipPreviousButtonVisible");
                 userType.AddMemberName("IsSkipAheadButtonVisible");
                 userType.AddMemberName("IsSkipBackButtonVisible");
                 userType.AddMemberName("IsFastForwardButtonVisible");
                 userType.AddMemberName("IsStopButtonVisible");
                 userType.AddMemberName("IsRewindButtonVisible");
                 userType.AddMemberName("IsReplayButtonVisible");
                 userType.AddMemberName("IsResolutionIndicatorVisible");
                 userType.AddMemberName("IsSignalStrengthVisible");
                 userType.AddMemberName("IsFullScreenButtonVisible");
                 userType.AddMemberName("IsMuteButtonVisible");
                 userType.AddMemberName("IsSlowMotionButtonVisible");
                 userType.AddMemberName("IsPlayPauseButtonVisible");
                 userType.AddMemberName("IsVolumeButtonVisible");
                 userType.AddMemberName("IsVolumeSliderVisible");
                 userType.AddMemberName("IsTimelineVisible");
                 userType.AddMemberName("LeftItemsPanel");
                 userType.AddMemberName("RightItemsPanel");
                 xamlType = userType;
                 break;

             case 1:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 2:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 xamlType = userType;
                 break;

             case 3:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 4:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 5:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 6: //Microsoft.PlayerFramework.MediaPlayer
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_6_MediaPlayer;
                       
                 userType.AddMemberName("InteractiveDeactivationMode");
                 userType.AddMemberName("AutoHideBehavior");
                 userType.AddMemberName("AutoLoadPlugins");
                 userType.AddMemberName("Plugins");
                 userType.AddMemberName("IsCaptionSelectionEnabled");
                 userType.AddMemberName("IsCaptionSelectionAllowed");
                 userType.AddMemberName("IsGoLiveEnabled");
                 userType.AddMemberName("IsGoLiveAllowed");
                 userType.AddMemberName("IsPlayResumeEnabled");
                 userType.AddMemberName("IsPlayResumeAllowed");
                 userType.AddMemberName("IsPauseEnabled");
                 userType.AddMemberName("IsPauseAllowed");
                 userType.AddMemberName("IsStopEnabled");
                 userType.AddMemberName("IsStopAllowed");
                 userType.AddMemberName("IsReplayEnabled");
                 userType.AddMemberName("IsReplayAllowed");
                 userType.AddMemberName("IsAudioSelectionEnabled");
                 userType.AddMemberName("IsAudioSelectionAllowed");
                 userType.AddMemberName("IsRewindEnabled");
                 userType.AddMemberName("IsRewindAllowed");
                 userType.AddMemberName("IsFastForwardEnabled");
                 userType.AddMemberName("IsFastForwardAllowed");
                 userType.AddMemberName("IsSlowMotionEnabled");
                 userType.AddMemberName("IsSlowMotionAllowed");
                 userType.AddMemberName("IsSeekEnabled");
                 userType.AddMemberName("IsSeekAllowed");
                 userType.AddMemberName("IsSkipPreviousEnabled");
                 userType.AddMemberName("IsSkipPreviousAllowed");
                 userType.AddMemberName("IsSkipNextEnabled");
                 userType.AddMemberName("IsSkipNextAllowed");
                 userType.AddMemberName("IsSkipBackEnabled");
                 userType.AddMemberName("IsSkipBackAllowed");
                 userType.AddMemberName("IsSkipAheadEnabled");
                 userType.AddMemberName("IsSkipAheadAllowed");
                 userType.AddMemberName("IsScrubbingEnabled");
                 userType.AddMemberName("IsScrubbingAllowed");
                 userType.AddMemberName("IsAudioSelectionVisible");
                 userType.AddMemberName("IsCaptionSelectionVisible");
                 userType.AddMemberName("IsDurationVisible");
                 userType.AddMemberName("IsTimeRemainingVisible");
                 userType.AddMemberName("IsFastForwardVisible");
                 userType.AddMemberName("IsFullScreenVisible");
                 userType.AddMemberName("IsGoLiveVisible");
                 userType.AddMemberName("IsPlayPauseVisible");
                 userType.AddMemberName("IsTimeElapsedVisible");
                 userType.AddMemberName("IsSkipBackVisible");
                 userType.AddMemberName("IsSkipAheadVisible");
                 userType.AddMemberName("IsReplayVisible");
                 userType.AddMemberName("IsRewindVisible");
                 userType.AddMemberName("IsSkipPreviousVisible");
                 userType.AddMemberName("IsSkipNextVisible");
                 userType.AddMemberName("IsSlowMotionVisible");
                 userType.AddMemberName("IsStopVisible");
                 userType.AddMemberName("IsTimelineVisible");
                 userType.AddMemberName("IsVolumeVisible");
                 userType.AddMemberName("IsSignalStrengthVisible");
                 userType.AddMemberName("IsResolutionIndicatorVisible");
                 userType.AddMemberName("TimeFormatConverter");
                 userType.AddMemberName("SkipBackInterval");
                 userType.AddMemberName("SkipAheadInterval");
                 userType.AddMemberName("VisualMarkers");
                 userType.AddMemberName("Markers");
                 userType.AddMemberName("AutoLoad");
                 userType.AddMemberName("SignalStrength");
                 userType.AddMemberName("MediaQuality");
                 userType.AddMemberName("LivePositionBuffer");
                 userType.AddMemberName("IsPositionLive");
                 userType.AddMemberName("LivePosition");
                 userType.AddMemberName("Duration");
                 userType.AddMemberName("IsStartTimeOffset");
                 userType.AddMemberName("StartTime");
                 userType.AddMemberName("EndTime");
                 userType.AddMemberName("TimeRemaining");
                 userType.AddMemberName("SeekWhileScrubbing");
                 userType.AddMemberName("ReplayOffset");
                 userType.AddMemberName("SlowMotionPlaybackRate");
                 userType.AddMemberName("IsSlowMotion");
                 userType.AddMemberName("IsCaptionsActive");
                 userType.AddMemberName("IsFullScreen");
                 userType.AddMemberName("AdvertisingState");
                 userType.AddMemberName("IsScrubbing");
                 userType.AddMemberName("StartupPosition");
                 userType.AddMemberName("MediaEndedBehavior");
                 userType.AddMemberName("UpdateInterval");
                 userType.AddMemberName("AvailableCaptions");
                 userType.AddMemberName("SelectedCaption");
                 userType.AddMemberName("AvailableAudioStreams");
                 userType.AddMemberName("SelectedAudioStream");
                 userType.AddMemberName("IsLive");
                 userType.AddMemberName("TestForMediaPack");
                 userType.AddMemberName("MediaExtensionManager");
                 userType.AddMemberName("AspectRatioWidth");
                 userType.AddMemberName("AspectRatioHeight");
                 userType.AddMemberName("AudioCategory");
                 userType.AddMemberName("AudioDeviceType");
                 userType.AddMemberName("PlayToSource");
                 userType.AddMemberName("DefaultPlaybackRate");
                 userType.AddMemberName("IsAudioOnly");
                 userType.AddMemberName("IsLooping");
                 userType.AddMemberName("PosterSource");
                 userType.AddMemberName("ActualStereo3DVideoPackingMode");
                 userType.AddMemberName("Stereo3DVideoPackingMode");
                 userType.AddMemberName("Stereo3DVideoRenderMode");
                 userType.AddMemberName("IsStereo3DVideo");
                 userType.AddMemberName("RealTimePlayback");
                 userType.AddMemberName("ProtectionManager");
                 userType.AddMemberName("AreTransportControlsEnabled");
                 userType.AddMemberName("IsFullWindow");
                 userType.AddMemberName("PlayToPreferredSourceUri");
                 userType.AddMemberName("Stretch");
                 userType.AddMemberName("AudioStreamCount");
                 userType.AddMemberName("AudioStreamIndex");
                 userType.AddMemberName("AutoPlay");
                 userType.AddMemberName("BufferingProgress");
                 userType.AddMemberName("CanPause");
                 userType.AddMemberName("CanSeek");
                 userType.AddMemberName("Balance");
                 userType.AddMemberName("DownloadProgress");
                 userType.AddMemberName("DownloadProgressOffset");
                 userType.AddMemberName("IsMuted");
                 userType.AddMemberName("NaturalDuration");
                 userType.AddMemberName("NaturalVideoHeight");
                 userType.AddMemberName("NaturalVideoWidth");
                 userType.AddMemberName("PlaybackRate");
                 userType.AddMemberName("Position");
                 userType.AddMemberName("CurrentState");
                 userType.AddMemberName("Source");
                 userType.AddMemberName("Volume");
                 userType.AddMemberName("SupportedPlaybackRates");
                 userType.AddMemberName("AllowMediaStartingDeferrals");
                 userType.AddMemberName("ControlPanel");
                 userType.AddMemberName("AutoHideInterval");
                 userType.AddMemberName("Containers");
                 userType.AddMemberName("InteractiveViewModel");
                 userType.AddMemberName("DefaultInteractiveViewModel");
                 userType.AddMemberName("InteractiveActivationMode");
                 userType.AddMemberName("AutoHide");
                 userType.AddMemberName("IsInteractive");
                 userType.AddMemberName("PlayerState");
                 xamlType = userType;
                 break;

             case 7: //Microsoft.PlayerFramework.InteractionType
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                 userType.AddEnumValue("None", Microsoft.PlayerFramework.InteractionType.None);
                 userType.AddEnumValue("Soft", Microsoft.PlayerFramework.InteractionType.Soft);
                 userType.AddEnumValue("Hard", Microsoft.PlayerFramework.InteractionType.Hard);
                 userType.AddEnumValue("All", Microsoft.PlayerFramework.InteractionType.All);
                 xamlType = userType;
                 break;

             case 8: //System.Enum
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                 xamlType = userType;
                 break;

             case 9: //System.ValueType
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 xamlType = userType;
                 break;

             case 10:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 11: //Microsoft.PlayerFramework.AutoHideBehavior
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                 userType.AddEnumValue("None", Microsoft.PlayerFramework.AutoHideBehavior.None);
                 userType.AddEnumValue("AllowDuringPlaybackOnly", Microsoft.PlayerFramework.AutoHideBehavior.AllowDuringPlaybackOnly);
                 userType.AddEnumValue("PreventDuringInteractiveHover", Microsoft.PlayerFramework.AutoHideBehavior.PreventDuringInteractiveHover);
                 userType.AddEnumValue("All", Microsoft.PlayerFramework.AutoHideBehavior.All);
                 xamlType = userType;
                 break;

             case 12: //ObservableCollection<Microsoft.PlayerFramework.IPlugin>
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.IPlugin>"));
                 userType.Activator = Activate_12_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_12_ObservableCollection;
                 xamlType = userType;
                 break;

             case 13: //Collection<Microsoft.PlayerFramework.IPlugin>
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_13_Collection;
                 userType.CollectionAdd = VectorAdd_13_Collection;
                 xamlType = userType;
                 break;

             case 14:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 userType.AddMemberName("MediaPlayer");
                 xamlType = userType;
                 break;

             case 15:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 16:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                 xamlType = userType;
                 break;

             case 17: //ObservableCollection<Microsoft.PlayerFramework.VisualMarker>
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.PlayerFramework.VisualMarker>"));
                 userType.Activator = Activate_17_ObservableCollection;
                 userType.CollectionAdd = VectorAdd_17_ObservableCollection;
                 xamlType = userType;
                 break;

             case 18: //Collection<Microsoft.PlayerFramework.VisualMarker>
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_18_Collection;
                 userType.CollectionAdd = VectorAdd_18_Collection;
                 xamlType = userType;
                 break;

             case 19: //Microsoft.PlayerFramework.VisualMarker
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                 userType.Activator = Activate_19_VisualMarker;
                       
                 userType.AddMemberName("Text");
                 userType.AddMemberName("Time");
                 userType.AddMemberName("IsSeekable");
                 userType.AddMemberName("Style");
                 xamlType = userType;
                 break;

             case 20:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 21:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 22:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                 xamlType = userType;
                 break;

             case 23:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 24:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 25:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 26: //Microsoft.PlayerFramework.MediaQuality
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                 userType.AddEnumValue("StandardDefinition", Microsoft.PlayerFramework.MediaQuality.StandardDefinition);
                 userType.AddEnumValue("HighDefinition", Microsoft.PlayerFramework.MediaQuality.HighDefinition);
                 xamlType = userType;
                 break;

             case 27: //Microsoft.PlayerFramework.AdvertisingState
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                 userType.AddEnumValue("None", Microsoft.PlayerFramework.AdvertisingState.None);
                 userType.AddEnumValue("Loading", Microsoft.PlayerFramework.AdvertisingState.Loading);
                 userType.AddEnumValue("Linear", Microsoft.PlayerFramework.AdvertisingState.Linear);
                 userType.AddEnumValue("NonLinear", Microsoft.PlayerFramework.AdvertisingState.NonLinear);
                 xamlType = userType;
                 break;

             case 28: //Microsoft.PlayerFramework.MediaEndedBehavior
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                 userType.AddEnumValue("Manual", Microsoft.PlayerFramework.MediaEndedBehavior.Manual);
                 userType.AddEnumValue("Stop", Microsoft.PlayerFramework.MediaEndedBehavior.Stop);
                 userType.AddEnumValue("Reset", Microsoft.PlayerFramework.MediaEndedBehavior.Reset);
                 xamlType = userType;
                 break;

             case 29:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_29_List;
                 userType.CollectionAdd = VectorAdd_29_List;
                 xamlType = userType;
                 break;

             case 30: //Microsoft.PlayerFramework.Caption
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                 userType.Activator = Activate_30_Caption;
                       
                 userType.AddMemberName("Id");
                 userType.AddMemberName("Description");
                 userType.AddMemberName("Payload");
                 userType.AddMemberName("Source");
                 xamlType = userType;
                 break;

             case 31:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 32:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                       
                 xamlType = userType;
                 break;

             case 33:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_33_List;
                 userType.CollectionAdd = VectorAdd_33_List;
                 xamlType = userType;
                 break;

             case 34: //Microsoft.PlayerFramework.AudioStream
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_34_AudioStream;
                       
                 userType.AddMemberName("Name");
                 userType.AddMemberName("Language");
                 xamlType = userType;
                 break;

             case 35: //MediaExtensionManager
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_35_MediaExtensionManager;
                       
                 xamlType = userType;
                 break;

             case 36:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 37:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 38:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 39:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                       
                 xamlType = userType;
                 break;

             case 40:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 41:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 42:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 43: //MediaProtectionManager
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_43_MediaProtectionManager;
                       
                 xamlType = userType;
                 break;

             case 44:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 45:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                 xamlType = userType;
                 break;

             case 46:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 47:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 48:
                 userType = new XamlUserType(this, typeName, type, null);
                 userType.CollectionAdd = VectorAdd_48_IList;
                       
                 xamlType = userType;
                 break;

             case 49:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 userType.CollectionAdd = VectorAdd_49_IList;
                 xamlType = userType;
                 break;

             case 50:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 51: //Microsoft.PlayerFramework.PlayerState
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                 userType.AddEnumValue("Unloaded", Microsoft.PlayerFramework.PlayerState.Unloaded);
                 userType.AddEnumValue("Pending", Microsoft.PlayerFramework.PlayerState.Pending);
                 userType.AddEnumValue("Loading", Microsoft.PlayerFramework.PlayerState.Loading);
                 userType.AddEnumValue("Loaded", Microsoft.PlayerFramework.PlayerState.Loaded);
                 userType.AddEnumValue("Opened", Microsoft.PlayerFramework.PlayerState.Opened);
                 userType.AddEnumValue("Starting", Microsoft.PlayerFramework.PlayerState.Starting);
                 userType.AddEnumValue("Started", Microsoft.PlayerFramework.PlayerState.Started);
                 userType.AddEnumValue("Ending", Microsoft.PlayerFramework.PlayerState.Ending);
                 userType.AddEnumValue("Failed", Microsoft.PlayerFramework.PlayerState.Failed);
                 xamlType = userType;
                 break;

             case 52: //Microsoft.PlayerFramework.BoolToVisibilityConverter
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_52_BoolToVisibilityConverter;
                       
                 userType.AddMemberName("Inverse");
                 xamlType = userType;
                 break;

             case 53: //Microsoft.PlayerFramework.TimeElapsedButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.SkipBackButton"));
                 userType.Activator = Activate_53_TimeElapsedButton;
                       
                 xamlType = userType;
                 break;

             case 54: //Microsoft.PlayerFramework.SkipBackButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_54_SkipBackButton;
                       
                 xamlType = userType;
                 break;

             case 55: //Microsoft.PlayerFramework.MediaPlayerButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                 userType.Activator = Activate_55_MediaPlayerButton;
                       
                 userType.AddMemberName("ViewModel");
                 userType.AddMemberName("Command");
                 userType.AddMemberName("Size");
                 userType.AddMemberName("StrokeThickness");
                 userType.AddMemberName("ContentTransform");
                 userType.AddMemberName("ContentHover");
                 userType.AddMemberName("ContentUnhover");
                 userType.AddMemberName("IsSelected");
                 userType.AddMemberName("SelectedContent");
                 userType.AddMemberName("SelectedContentTemplate");
                 userType.AddMemberName("UnselectedContent");
                 userType.AddMemberName("UnselectedContentTemplate");
                 userType.AddMemberName("SelectedName");
                 userType.AddMemberName("UnselectedName");
                 xamlType = userType;
                 break;

             case 56:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 57:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 58:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                       
                 xamlType = userType;
                 break;

             case 59:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 60:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 61: //Microsoft.PlayerFramework.Timeline
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_61_Timeline;
                       
                 userType.AddMemberName("ViewModel");
                 userType.AddMemberName("SliderStyle");
                 xamlType = userType;
                 break;

             case 62: //Microsoft.PlayerFramework.TimeRemainingButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.SkipAheadButton"));
                 userType.Activator = Activate_62_TimeRemainingButton;
                       
                 xamlType = userType;
                 break;

             case 63: //Microsoft.PlayerFramework.SkipAheadButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_63_SkipAheadButton;
                       
                 xamlType = userType;
                 break;

             case 64: //Microsoft.PlayerFramework.DurationButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.SkipAheadButton"));
                 userType.Activator = Activate_64_DurationButton;
                       
                 xamlType = userType;
                 break;

             case 65: //Microsoft.PlayerFramework.SeekableSlider
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Slider"));
                 userType.Activator = Activate_65_SeekableSlider;
                       
                 userType.AddMemberName("SliderTrackDecreasePressedBackground");
                 userType.AddMemberName("SliderTrackDecreasePointerOverBackground");
                 userType.AddMemberName("SliderThumbStyle");
                 userType.AddMemberName("IsScrubbing");
                 userType.AddMemberName("ActualValue");
                 userType.AddMemberName("MaxValue");
                 userType.AddMemberName("HorizontalBackgroundContent");
                 userType.AddMemberName("HorizontalForegroundContent");
                 userType.AddMemberName("VerticalBackgroundContent");
                 userType.AddMemberName("VerticalForegroundContent");
                 userType.AddMemberName("SliderTrackPressedBackground");
                 userType.AddMemberName("SliderThumbPressedBackground");
                 userType.AddMemberName("SliderThumbPressedBorder");
                 userType.AddMemberName("SliderDisabledBorder");
                 userType.AddMemberName("SliderTrackDecreaseDisabledBackground");
                 userType.AddMemberName("SliderTrackDisabledBackground");
                 userType.AddMemberName("SliderThumbDisabledBackground");
                 userType.AddMemberName("SliderTrackPointerOverBackground");
                 userType.AddMemberName("SliderThumbPointerOverBackground");
                 userType.AddMemberName("SliderThumbPointerOverBorder");
                 userType.AddMemberName("SliderThumbBackground");
                 xamlType = userType;
                 break;

             case 66:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 67:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 68: //Microsoft.PlayerFramework.PlayPauseButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_68_PlayPauseButton;
                       
                 xamlType = userType;
                 break;

             case 69: //Microsoft.PlayerFramework.FastForwardButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_69_FastForwardButton;
                       
                 xamlType = userType;
                 break;

             case 70: //Microsoft.PlayerFramework.SkipNextButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_70_SkipNextButton;
                       
                 xamlType = userType;
                 break;

             case 71: //Microsoft.PlayerFramework.SkipPreviousButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_71_SkipPreviousButton;
                       
                 xamlType = userType;
                 break;

             case 72: //Microsoft.PlayerFramework.RewindButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_72_RewindButton;
                       
                 xamlType = userType;
                 break;

             case 73: //Microsoft.PlayerFramework.InteractiveViewModel
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModelBase"));
                 userType.Activator = Activate_73_InteractiveViewModel;
                       
                 userType.AddMemberName("MediaPlayer");
                 userType.AddMemberName("AvailableCaptions");
                 userType.AddMemberName("SelectedCaption");
                 userType.AddMemberName("AvailableAudioStreams");
                 userType.AddMemberName("SelectedAudioStream");
                 userType.AddMemberName("VisualMarkers");
                 userType.AddMemberName("IsGoLiveEnabled");
                 userType.AddMemberName("IsPlayResumeEnabled");
                 userType.AddMemberName("IsPauseEnabled");
                 userType.AddMemberName("IsStopEnabled");
                 userType.AddMemberName("IsReplayEnabled");
                 userType.AddMemberName("IsAudioSelectionEnabled");
                 userType.AddMemberName("IsCaptionSelectionEnabled");
                 userType.AddMemberName("IsRewindEnabled");
                 userType.AddMemberName("IsFastForwardEnabled");
                 userType.AddMemberName("IsSlowMotionEnabled");
                 userType.AddMemberName("IsSeekEnabled");
                 userType.AddMemberName("IsSkipPreviousEnabled");
                 userType.AddMemberName("IsSkipNextEnabled");
                 userType.AddMemberName("IsSkipBackEnabled");
                 userType.AddMemberName("IsSkipAheadEnabled");
                 userType.AddMemberName("IsScrubbingEnabled");
                 userType.AddMemberName("BufferingProgress");
                 userType.AddMemberName("DownloadProgress");
                 userType.AddMemberName("StartTime");
                 userType.AddMemberName("EndTime");
                 userType.AddMemberName("Duration");
                 userType.AddMemberName("TimeRemaining");
                 userType.AddMemberName("Position");
                 userType.AddMemberName("MaxPosition");
                 userType.AddMemberName("CurrentState");
                 userType.AddMemberName("TimeFormatConverter");
                 userType.AddMemberName("SkipBackInterval");
                 userType.AddMemberName("SkipAheadInterval");
                 userType.AddMemberName("SignalStrength");
                 userType.AddMemberName("MediaQuality");
                 xamlType = userType;
                 break;

             case 74:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.AddMemberName("SkipPreviousThreshold");
                 userType.AddMemberName("IsMuted");
                 userType.AddMemberName("IsFullScreen");
                 userType.AddMemberName("IsSlowMotion");
                 userType.AddMemberName("Volume");
                 xamlType = userType;
                 break;

             case 75:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 xamlType = userType;
                 break;

             case 76:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 xamlType = userType;
                 break;

             case 77:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 xamlType = userType;
                 break;

             case 78: //Microsoft.PlayerFramework.MediaPlayerControl
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                 userType.Activator = Activate_78_MediaPlayerControl;
                       
                 userType.AddMemberName("ViewModel");
                 xamlType = userType;
                 break;

             case 79: //Microsoft.PlayerFramework.MediaPlayerToggleButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                 userType.Activator = Activate_79_MediaPlayerToggleButton;
                       
                 userType.AddMemberName("Size");
                 userType.AddMemberName("Command");
                 userType.AddMemberName("ViewModel");
                 userType.AddMemberName("StrokeThickness");
                 userType.AddMemberName("ContentTransform");
                 xamlType = userType;
                 break;

             case 80:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 81: //Microsoft.PlayerFramework.FullScreenButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_81_FullScreenButton;
                       
                 xamlType = userType;
                 break;

             case 82: //Microsoft.PlayerFramework.MuteButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_82_MuteButton;
                       
                 xamlType = userType;
                 break;

             case 83: //Microsoft.PlayerFramework.SlowMotionButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerToggleButton"));
                 userType.Activator = Activate_83_SlowMotionButton;
                       
                 xamlType = userType;
                 break;

             case 84: //Microsoft.PlayerFramework.PlayButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_84_PlayButton;
                       
                 xamlType = userType;
                 break;

             case 85: //Microsoft.PlayerFramework.PauseButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_85_PauseButton;
                       
                 xamlType = userType;
                 break;

             case 86: //Microsoft.PlayerFramework.CaptionSelectionButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_86_CaptionSelectionButton;
                       
                 xamlType = userType;
                 break;

             case 87: //Microsoft.PlayerFramework.GoLiveButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_87_GoLiveButton;
                       
                 xamlType = userType;
                 break;

             case 88: //Microsoft.PlayerFramework.AudioSelectionButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_88_AudioSelectionButton;
                       
                 xamlType = userType;
                 break;

             case 89: //Microsoft.PlayerFramework.StopButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_89_StopButton;
                       
                 xamlType = userType;
                 break;

             case 90: //Microsoft.PlayerFramework.ReplayButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton"));
                 userType.Activator = Activate_90_ReplayButton;
                       
                 xamlType = userType;
                 break;

             case 91: //Microsoft.PlayerFramework.TimeElapsed
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerControl"));
                 userType.Activator = Activate_91_TimeElapsed;
                       
                 xamlType = userType;
                 break;

             case 92: //Microsoft.PlayerFramework.TimeRemaining
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerControl"));
                 userType.Activator = Activate_92_TimeRemaining;
                       
                 xamlType = userType;
                 break;

             case 93: //Microsoft.PlayerFramework.TotalDuration
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerControl"));
                 userType.Activator = Activate_93_TotalDuration;
                       
                 xamlType = userType;
                 break;

             case 94: //Microsoft.PlayerFramework.VolumeSlider
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_94_VolumeSlider;
                       
                 userType.AddMemberName("ViewModel");
                 userType.AddMemberName("Orientation");
                 userType.AddMemberName("InnerFocusState");
                 xamlType = userType;
                 break;

             case 95:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 96:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 97: //Microsoft.PlayerFramework.VolumeButton
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_97_VolumeButton;
                       
                 userType.AddMemberName("ViewModel");
                 userType.AddMemberName("PanelBackground");
                 userType.AddMemberName("PanelPosition");
                 userType.AddMemberName("IsVolumeVisible");
                 userType.AddMemberName("MuteButtonStyle");
                 xamlType = userType;
                 break;

             case 98:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 99: //Microsoft.PlayerFramework.SignalStrength
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.RangeBase"));
                 userType.Activator = Activate_99_SignalStrength;
                       
                 xamlType = userType;
                 break;

             case 100:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 101: //Microsoft.PlayerFramework.ResolutionIndicator
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_101_ResolutionIndicator;
                       
                 userType.AddMemberName("MediaQuality");
                 xamlType = userType;
                 break;

             case 102: //Microsoft.PlayerFramework.DeselectableListBox
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_102_DeselectableListBox;
                       
                 userType.AddMemberName("ItemsSource");
                 userType.AddMemberName("SelectedItem");
                 userType.AddMemberName("ItemTemplate");
                 userType.AddMemberName("SelectedIdentifierText");
                 userType.AddMemberName("DeselectedItem");
                 xamlType = userType;
                 break;

             case 103: //Microsoft.PlayerFramework.LoaderView
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_103_LoaderView;
                       
                 xamlType = userType;
                 break;

             case 104: //Microsoft.PlayerFramework.ErrorView
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_104_ErrorView;
                       
                 userType.AddMemberName("ErrorText");
                 xamlType = userType;
                 break;

             case 105: //Microsoft.PlayerFramework.BufferingView
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_105_BufferingView;
                       
                 userType.AddMemberName("ViewModel");
                 xamlType = userType;
                 break;

             case 106: //Microsoft.PlayerFramework.CaptionSelectorView
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_106_CaptionSelectorView;
                       
                 xamlType = userType;
                 break;

             case 107: //Microsoft.PlayerFramework.AudioSelectionView
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                 userType.Activator = Activate_107_AudioSelectionView;
                       
                 xamlType = userType;
                 break;

             case 108: //Microsoft.PlayerFramework.PositionedItemsControl
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel"));
                 userType.Activator = Activate_108_PositionedItemsControl;
                       
                 userType.AddMemberName("ItemsSource");
                 userType.AddMemberName("ItemTemplate");
                 xamlType = userType;
                 break;

             case 109: //Microsoft.PlayerFramework.PositionedItemsPanel
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                 userType.Activator = Activate_109_PositionedItemsPanel;
                       
                 userType.AddMemberName("Minimum");
                 userType.AddMemberName("Maximum");
                 userType.AddMemberName("MaxPosition");
                 userType.AddMemberName("MinPosition");
                 userType.AddMemberName("DisplayAllItems");
                 userType.AddMemberName("Position");
                 xamlType = userType;
                 break;

             case 110:
                 userType = new XamlUserType(this, typeName, type, null);
                       
                 xamlType = userType;
                 break;

             case 111:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                 xamlType = userType;
                 break;

             case 112: //Microsoft.PlayerFramework.TargetNullValueConverter
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                 userType.Activator = Activate_112_TargetNullValueConverter;
                       
                 xamlType = userType;
                 break;

             case 113: //Microsoft.PlayerFramework.ParentAwareListBox
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBox"));
                 userType.Activator = Activate_113_ParentAwareListBox;
                       
                 xamlType = userType;
                 break;

             case 114:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 115:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;

             case 116:
                 userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBoxItem"));
                       
                 userType.AddMemberName("ParentListBox");
                 xamlType = userType;
                 break;

             case 117:
                 xamlType = new XamlSystemBaseType(typeName, type);
                 break;
             }
             return xamlType;
         }
     }
}
