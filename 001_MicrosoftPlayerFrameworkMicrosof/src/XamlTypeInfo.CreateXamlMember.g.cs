#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember member = null;

            switch (longMemberName)
            {
            case "Microsoft.PlayerFramework.ControlPanel.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_0_ControlPanel_ViewModel;
                member.Setter = set_0_ControlPanel_ViewModel;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.GoLiveButtonVisibility":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "GoLiveButtonVisibility",  "Windows.UI.Xaml.Visibility");
                member.SetIsDependencyProperty();
                member.Getter = get_1_ControlPanel_GoLiveButtonVisibility;
                member.Setter = set_1_ControlPanel_GoLiveButtonVisibility;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsGoLiveButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsGoLiveButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_2_ControlPanel_IsGoLiveButtonVisible;
                member.Setter = set_2_ControlPanel_IsGoLiveButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsAudioSelectionButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsAudioSelectionButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_3_ControlPanel_IsAudioSelectionButtonVisible;
                member.Setter = set_3_ControlPanel_IsAudioSelectionButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsCaptionSelectionButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsCaptionSelectionButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_4_ControlPanel_IsCaptionSelectionButtonVisible;
                member.Setter = set_4_ControlPanel_IsCaptionSelectionButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsTimeElapsedButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsTimeElapsedButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_5_ControlPanel_IsTimeElapsedButtonVisible;
                member.Setter = set_5_ControlPanel_IsTimeElapsedButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsDurationButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsDurationButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_6_ControlPanel_IsDurationButtonVisible;
                member.Setter = set_6_ControlPanel_IsDurationButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsTimeRemainingButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsTimeRemainingButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_7_ControlPanel_IsTimeRemainingButtonVisible;
                member.Setter = set_7_ControlPanel_IsTimeRemainingButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsSkipNextButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsSkipNextButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_8_ControlPanel_IsSkipNextButtonVisible;
                member.Setter = set_8_ControlPanel_IsSkipNextButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsSkipPreviousButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsSkipPreviousButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_9_ControlPanel_IsSkipPreviousButtonVisible;
                member.Setter = set_9_ControlPanel_IsSkipPreviousButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsSkipAheadButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsSkipAheadButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_10_ControlPanel_IsSkipAheadButtonVisible;
                member.Setter = set_10_ControlPanel_IsSkipAheadButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsSkipBackButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsSkipBackButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_11_ControlPanel_IsSkipBackButtonVisible;
                member.Setter = set_11_ControlPanel_IsSkipBackButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsFastForwardButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsFastForwardButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_12_ControlPanel_IsFastForwardButtonVisible;
                member.Setter = set_12_ControlPanel_IsFastForwardButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsStopButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsStopButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_13_ControlPanel_IsStopButtonVisible;
                member.Setter = set_13_ControlPanel_IsStopButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsRewindButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsRewindButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_14_ControlPanel_IsRewindButtonVisible;
                member.Setter = set_14_ControlPanel_IsRewindButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsReplayButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsReplayButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_15_ControlPanel_IsReplayButtonVisible;
                member.Setter = set_15_ControlPanel_IsReplayButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsResolutionIndicatorVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsResolutionIndicatorVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_16_ControlPanel_IsResolutionIndicatorVisible;
                member.Setter = set_16_ControlPanel_IsResolutionIndicatorVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsSignalStrengthVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsSignalStrengthVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_17_ControlPanel_IsSignalStrengthVisible;
                member.Setter = set_17_ControlPanel_IsSignalStrengthVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsFullScreenButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsFullScreenButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_18_ControlPanel_IsFullScreenButtonVisible;
                member.Setter = set_18_ControlPanel_IsFullScreenButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsMuteButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsMuteButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_19_ControlPanel_IsMuteButtonVisible;
                member.Setter = set_19_ControlPanel_IsMuteButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsSlowMotionButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsSlowMotionButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_20_ControlPanel_IsSlowMotionButtonVisible;
                member.Setter = set_20_ControlPanel_IsSlowMotionButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsPlayPauseButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsPlayPauseButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_21_ControlPanel_IsPlayPauseButtonVisible;
                member.Setter = set_21_ControlPanel_IsPlayPauseButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsVolumeButtonVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsVolumeButtonVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_22_ControlPanel_IsVolumeButtonVisible;
                member.Setter = set_22_ControlPanel_IsVolumeButtonVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsVolumeSliderVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsVolumeSliderVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_23_ControlPanel_IsVolumeSliderVisible;
                member.Setter = set_23_ControlPanel_IsVolumeSliderVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.IsTimelineVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "IsTimelineVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_24_ControlPanel_IsTimelineVisible;
                member.Setter = set_24_ControlPanel_IsTimelineVisible;
                break;
            case "Microsoft.PlayerFramework.ControlPanel.LeftItemsPanel":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "LeftItemsPanel",  "Windows.UI.Xaml.Controls.Panel");
                member.Getter = get_25_ControlPanel_LeftItemsPanel;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.ControlPanel.RightItemsPanel":
                GetXamlTypeByName("Microsoft.PlayerFramework.ControlPanel");
                member = new XamlMember(this, "RightItemsPanel",  "Windows.UI.Xaml.Controls.Panel");
                member.Getter = get_26_ControlPanel_RightItemsPanel;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.InteractiveDeactivationMode":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "InteractiveDeactivationMode",  "Microsoft.PlayerFramework.InteractionType");
                member.SetIsDependencyProperty();
                member.Getter = get_27_MediaPlayer_InteractiveDeactivationMode;
                member.Setter = set_27_MediaPlayer_InteractiveDeactivationMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoHideBehavior":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AutoHideBehavior",  "Microsoft.PlayerFramework.AutoHideBehavior");
                member.SetIsDependencyProperty();
                member.Getter = get_28_MediaPlayer_AutoHideBehavior;
                member.Setter = set_28_MediaPlayer_AutoHideBehavior;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoLoadPlugins":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AutoLoadPlugins",  "Boolean");
                member.Getter = get_29_MediaPlayer_AutoLoadPlugins;
                member.Setter = set_29_MediaPlayer_AutoLoadPlugins;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Plugins":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Plugins",  "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFramework.IPlugin>");
                member.Getter = get_30_MediaPlayer_Plugins;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.IPlugin.MediaPlayer":
                GetXamlTypeByName("Microsoft.PlayerFramework.IPlugin");
                member = new XamlMember(this, "MediaPlayer",  "Microsoft.PlayerFramework.MediaPlayer");
                member.Getter = get_31_IPlugin_MediaPlayer;
                member.Setter = set_31_IPlugin_MediaPlayer;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionSelectionEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsCaptionSelectionEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_32_MediaPlayer_IsCaptionSelectionEnabled;
                member.Setter = set_32_MediaPlayer_IsCaptionSelectionEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionSelectionAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsCaptionSelectionAllowed",  "Boolean");
                member.Getter = get_33_MediaPlayer_IsCaptionSelectionAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsGoLiveEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsGoLiveEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_34_MediaPlayer_IsGoLiveEnabled;
                member.Setter = set_34_MediaPlayer_IsGoLiveEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsGoLiveAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsGoLiveAllowed",  "Boolean");
                member.Getter = get_35_MediaPlayer_IsGoLiveAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPlayResumeEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsPlayResumeEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_36_MediaPlayer_IsPlayResumeEnabled;
                member.Setter = set_36_MediaPlayer_IsPlayResumeEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPlayResumeAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsPlayResumeAllowed",  "Boolean");
                member.Getter = get_37_MediaPlayer_IsPlayResumeAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPauseEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsPauseEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_38_MediaPlayer_IsPauseEnabled;
                member.Setter = set_38_MediaPlayer_IsPauseEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPauseAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsPauseAllowed",  "Boolean");
                member.Getter = get_39_MediaPlayer_IsPauseAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStopEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsStopEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_40_MediaPlayer_IsStopEnabled;
                member.Setter = set_40_MediaPlayer_IsStopEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStopAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsStopAllowed",  "Boolean");
                member.Getter = get_41_MediaPlayer_IsStopAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsReplayEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsReplayEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_42_MediaPlayer_IsReplayEnabled;
                member.Setter = set_42_MediaPlayer_IsReplayEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsReplayAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsReplayAllowed",  "Boolean");
                member.Getter = get_43_MediaPlayer_IsReplayAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioSelectionEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsAudioSelectionEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_44_MediaPlayer_IsAudioSelectionEnabled;
                member.Setter = set_44_MediaPlayer_IsAudioSelectionEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioSelectionAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsAudioSelectionAllowed",  "Boolean");
                member.Getter = get_45_MediaPlayer_IsAudioSelectionAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsRewindEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsRewindEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_46_MediaPlayer_IsRewindEnabled;
                member.Setter = set_46_MediaPlayer_IsRewindEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsRewindAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsRewindAllowed",  "Boolean");
                member.Getter = get_47_MediaPlayer_IsRewindAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFastForwardEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsFastForwardEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_48_MediaPlayer_IsFastForwardEnabled;
                member.Setter = set_48_MediaPlayer_IsFastForwardEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFastForwardAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsFastForwardAllowed",  "Boolean");
                member.Getter = get_49_MediaPlayer_IsFastForwardAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotionEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSlowMotionEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_50_MediaPlayer_IsSlowMotionEnabled;
                member.Setter = set_50_MediaPlayer_IsSlowMotionEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotionAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSlowMotionAllowed",  "Boolean");
                member.Getter = get_51_MediaPlayer_IsSlowMotionAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSeekEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSeekEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_52_MediaPlayer_IsSeekEnabled;
                member.Setter = set_52_MediaPlayer_IsSeekEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSeekAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSeekAllowed",  "Boolean");
                member.Getter = get_53_MediaPlayer_IsSeekAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipPreviousEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipPreviousEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_54_MediaPlayer_IsSkipPreviousEnabled;
                member.Setter = set_54_MediaPlayer_IsSkipPreviousEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipPreviousAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipPreviousAllowed",  "Boolean");
                member.Getter = get_55_MediaPlayer_IsSkipPreviousAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipNextEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipNextEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_56_MediaPlayer_IsSkipNextEnabled;
                member.Setter = set_56_MediaPlayer_IsSkipNextEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipNextAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipNextAllowed",  "Boolean");
                member.Getter = get_57_MediaPlayer_IsSkipNextAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipBackEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipBackEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_58_MediaPlayer_IsSkipBackEnabled;
                member.Setter = set_58_MediaPlayer_IsSkipBackEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipBackAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipBackAllowed",  "Boolean");
                member.Getter = get_59_MediaPlayer_IsSkipBackAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipAheadEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipAheadEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_60_MediaPlayer_IsSkipAheadEnabled;
                member.Setter = set_60_MediaPlayer_IsSkipAheadEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipAheadAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipAheadAllowed",  "Boolean");
                member.Getter = get_61_MediaPlayer_IsSkipAheadAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsScrubbingEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsScrubbingEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_62_MediaPlayer_IsScrubbingEnabled;
                member.Setter = set_62_MediaPlayer_IsScrubbingEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsScrubbingAllowed":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsScrubbingAllowed",  "Boolean");
                member.Getter = get_63_MediaPlayer_IsScrubbingAllowed;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioSelectionVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsAudioSelectionVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_64_MediaPlayer_IsAudioSelectionVisible;
                member.Setter = set_64_MediaPlayer_IsAudioSelectionVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionSelectionVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsCaptionSelectionVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_65_MediaPlayer_IsCaptionSelectionVisible;
                member.Setter = set_65_MediaPlayer_IsCaptionSelectionVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsDurationVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsDurationVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_66_MediaPlayer_IsDurationVisible;
                member.Setter = set_66_MediaPlayer_IsDurationVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTimeRemainingVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsTimeRemainingVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_67_MediaPlayer_IsTimeRemainingVisible;
                member.Setter = set_67_MediaPlayer_IsTimeRemainingVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFastForwardVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsFastForwardVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_68_MediaPlayer_IsFastForwardVisible;
                member.Setter = set_68_MediaPlayer_IsFastForwardVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullScreenVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsFullScreenVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_69_MediaPlayer_IsFullScreenVisible;
                member.Setter = set_69_MediaPlayer_IsFullScreenVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsGoLiveVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsGoLiveVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_70_MediaPlayer_IsGoLiveVisible;
                member.Setter = set_70_MediaPlayer_IsGoLiveVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPlayPauseVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsPlayPauseVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_71_MediaPlayer_IsPlayPauseVisible;
                member.Setter = set_71_MediaPlayer_IsPlayPauseVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTimeElapsedVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsTimeElapsedVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_72_MediaPlayer_IsTimeElapsedVisible;
                member.Setter = set_72_MediaPlayer_IsTimeElapsedVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipBackVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipBackVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_73_MediaPlayer_IsSkipBackVisible;
                member.Setter = set_73_MediaPlayer_IsSkipBackVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipAheadVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipAheadVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_74_MediaPlayer_IsSkipAheadVisible;
                member.Setter = set_74_MediaPlayer_IsSkipAheadVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsReplayVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsReplayVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_75_MediaPlayer_IsReplayVisible;
                member.Setter = set_75_MediaPlayer_IsReplayVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsRewindVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsRewindVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_76_MediaPlayer_IsRewindVisible;
                member.Setter = set_76_MediaPlayer_IsRewindVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipPreviousVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipPreviousVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_77_MediaPlayer_IsSkipPreviousVisible;
                member.Setter = set_77_MediaPlayer_IsSkipPreviousVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSkipNextVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSkipNextVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_78_MediaPlayer_IsSkipNextVisible;
                member.Setter = set_78_MediaPlayer_IsSkipNextVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotionVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSlowMotionVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_79_MediaPlayer_IsSlowMotionVisible;
                member.Setter = set_79_MediaPlayer_IsSlowMotionVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStopVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsStopVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_80_MediaPlayer_IsStopVisible;
                member.Setter = set_80_MediaPlayer_IsStopVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsTimelineVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsTimelineVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_81_MediaPlayer_IsTimelineVisible;
                member.Setter = set_81_MediaPlayer_IsTimelineVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsVolumeVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsVolumeVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_82_MediaPlayer_IsVolumeVisible;
                member.Setter = set_82_MediaPlayer_IsVolumeVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSignalStrengthVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSignalStrengthVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_83_MediaPlayer_IsSignalStrengthVisible;
                member.Setter = set_83_MediaPlayer_IsSignalStrengthVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsResolutionIndicatorVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsResolutionIndicatorVisible",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_84_MediaPlayer_IsResolutionIndicatorVisible;
                member.Setter = set_84_MediaPlayer_IsResolutionIndicatorVisible;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.TimeFormatConverter":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "TimeFormatConverter",  "Windows.UI.Xaml.Data.IValueConverter");
                member.SetIsDependencyProperty();
                member.Getter = get_85_MediaPlayer_TimeFormatConverter;
                member.Setter = set_85_MediaPlayer_TimeFormatConverter;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SkipBackInterval":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SkipBackInterval",  "System.Nullable`1<TimeSpan>");
                member.SetIsDependencyProperty();
                member.Getter = get_86_MediaPlayer_SkipBackInterval;
                member.Setter = set_86_MediaPlayer_SkipBackInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SkipAheadInterval":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SkipAheadInterval",  "System.Nullable`1<TimeSpan>");
                member.SetIsDependencyProperty();
                member.Getter = get_87_MediaPlayer_SkipAheadInterval;
                member.Setter = set_87_MediaPlayer_SkipAheadInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.VisualMarkers":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "VisualMarkers",  "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PlayerFramework.VisualMarker>");
                member.SetIsDependencyProperty();
                member.Getter = get_88_MediaPlayer_VisualMarkers;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.VisualMarker.Text":
                GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                member = new XamlMember(this, "Text",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_89_VisualMarker_Text;
                member.Setter = set_89_VisualMarker_Text;
                break;
            case "Microsoft.PlayerFramework.VisualMarker.Time":
                GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                member = new XamlMember(this, "Time",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_90_VisualMarker_Time;
                member.Setter = set_90_VisualMarker_Time;
                break;
            case "Microsoft.PlayerFramework.VisualMarker.IsSeekable":
                GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                member = new XamlMember(this, "IsSeekable",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_91_VisualMarker_IsSeekable;
                member.Setter = set_91_VisualMarker_IsSeekable;
                break;
            case "Microsoft.PlayerFramework.VisualMarker.Style":
                GetXamlTypeByName("Microsoft.PlayerFramework.VisualMarker");
                member = new XamlMember(this, "Style",  "Windows.UI.Xaml.Style");
                member.SetIsDependencyProperty();
                member.Getter = get_92_VisualMarker_Style;
                member.Setter = set_92_VisualMarker_Style;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Markers":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Markers",  "Windows.UI.Xaml.Media.TimelineMarkerCollection");
                member.Getter = get_93_MediaPlayer_Markers;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoLoad":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AutoLoad",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_94_MediaPlayer_AutoLoad;
                member.Setter = set_94_MediaPlayer_AutoLoad;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SignalStrength":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SignalStrength",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_95_MediaPlayer_SignalStrength;
                member.Setter = set_95_MediaPlayer_SignalStrength;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.MediaQuality":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "MediaQuality",  "Microsoft.PlayerFramework.MediaQuality");
                member.SetIsDependencyProperty();
                member.Getter = get_96_MediaPlayer_MediaQuality;
                member.Setter = set_96_MediaPlayer_MediaQuality;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.LivePositionBuffer":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "LivePositionBuffer",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_97_MediaPlayer_LivePositionBuffer;
                member.Setter = set_97_MediaPlayer_LivePositionBuffer;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsPositionLive":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsPositionLive",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_98_MediaPlayer_IsPositionLive;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.LivePosition":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "LivePosition",  "System.Nullable`1<TimeSpan>");
                member.SetIsDependencyProperty();
                member.Getter = get_99_MediaPlayer_LivePosition;
                member.Setter = set_99_MediaPlayer_LivePosition;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Duration":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Duration",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_100_MediaPlayer_Duration;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStartTimeOffset":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsStartTimeOffset",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_101_MediaPlayer_IsStartTimeOffset;
                member.Setter = set_101_MediaPlayer_IsStartTimeOffset;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.StartTime":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "StartTime",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_102_MediaPlayer_StartTime;
                member.Setter = set_102_MediaPlayer_StartTime;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.EndTime":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "EndTime",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_103_MediaPlayer_EndTime;
                member.Setter = set_103_MediaPlayer_EndTime;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.TimeRemaining":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "TimeRemaining",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_104_MediaPlayer_TimeRemaining;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SeekWhileScrubbing":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SeekWhileScrubbing",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_105_MediaPlayer_SeekWhileScrubbing;
                member.Setter = set_105_MediaPlayer_SeekWhileScrubbing;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ReplayOffset":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "ReplayOffset",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_106_MediaPlayer_ReplayOffset;
                member.Setter = set_106_MediaPlayer_ReplayOffset;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SlowMotionPlaybackRate":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SlowMotionPlaybackRate",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_107_MediaPlayer_SlowMotionPlaybackRate;
                member.Setter = set_107_MediaPlayer_SlowMotionPlaybackRate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsSlowMotion":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsSlowMotion",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_108_MediaPlayer_IsSlowMotion;
                member.Setter = set_108_MediaPlayer_IsSlowMotion;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsCaptionsActive":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsCaptionsActive",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_109_MediaPlayer_IsCaptionsActive;
                member.Setter = set_109_MediaPlayer_IsCaptionsActive;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullScreen":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsFullScreen",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_110_MediaPlayer_IsFullScreen;
                member.Setter = set_110_MediaPlayer_IsFullScreen;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AdvertisingState":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AdvertisingState",  "Microsoft.PlayerFramework.AdvertisingState");
                member.SetIsDependencyProperty();
                member.Getter = get_111_MediaPlayer_AdvertisingState;
                member.Setter = set_111_MediaPlayer_AdvertisingState;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsScrubbing":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsScrubbing",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_112_MediaPlayer_IsScrubbing;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.StartupPosition":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "StartupPosition",  "System.Nullable`1<TimeSpan>");
                member.SetIsDependencyProperty();
                member.Getter = get_113_MediaPlayer_StartupPosition;
                member.Setter = set_113_MediaPlayer_StartupPosition;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.MediaEndedBehavior":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "MediaEndedBehavior",  "Microsoft.PlayerFramework.MediaEndedBehavior");
                member.SetIsDependencyProperty();
                member.Getter = get_114_MediaPlayer_MediaEndedBehavior;
                member.Setter = set_114_MediaPlayer_MediaEndedBehavior;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.UpdateInterval":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "UpdateInterval",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_115_MediaPlayer_UpdateInterval;
                member.Setter = set_115_MediaPlayer_UpdateInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AvailableCaptions":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AvailableCaptions",  "System.Collections.Generic.List`1<Microsoft.PlayerFramework.Caption>");
                member.SetIsDependencyProperty();
                member.Getter = get_116_MediaPlayer_AvailableCaptions;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.Caption.Id":
                GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                member = new XamlMember(this, "Id",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_117_Caption_Id;
                member.Setter = set_117_Caption_Id;
                break;
            case "Microsoft.PlayerFramework.Caption.Description":
                GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                member = new XamlMember(this, "Description",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_118_Caption_Description;
                member.Setter = set_118_Caption_Description;
                break;
            case "Microsoft.PlayerFramework.Caption.Payload":
                GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                member = new XamlMember(this, "Payload",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_119_Caption_Payload;
                member.Setter = set_119_Caption_Payload;
                break;
            case "Microsoft.PlayerFramework.Caption.Source":
                GetXamlTypeByName("Microsoft.PlayerFramework.Caption");
                member = new XamlMember(this, "Source",  "System.Uri");
                member.Getter = get_120_Caption_Source;
                member.Setter = set_120_Caption_Source;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SelectedCaption":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SelectedCaption",  "Microsoft.PlayerFramework.Caption");
                member.SetIsDependencyProperty();
                member.Getter = get_121_MediaPlayer_SelectedCaption;
                member.Setter = set_121_MediaPlayer_SelectedCaption;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AvailableAudioStreams":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AvailableAudioStreams",  "System.Collections.Generic.List`1<Microsoft.PlayerFramework.AudioStream>");
                member.SetIsDependencyProperty();
                member.Getter = get_122_MediaPlayer_AvailableAudioStreams;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.AudioStream.Name":
                GetXamlTypeByName("Microsoft.PlayerFramework.AudioStream");
                member = new XamlMember(this, "Name",  "String");
                member.Getter = get_123_AudioStream_Name;
                member.Setter = set_123_AudioStream_Name;
                break;
            case "Microsoft.PlayerFramework.AudioStream.Language":
                GetXamlTypeByName("Microsoft.PlayerFramework.AudioStream");
                member = new XamlMember(this, "Language",  "String");
                member.Getter = get_124_AudioStream_Language;
                member.Setter = set_124_AudioStream_Language;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SelectedAudioStream":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SelectedAudioStream",  "Microsoft.PlayerFramework.AudioStream");
                member.SetIsDependencyProperty();
                member.Getter = get_125_MediaPlayer_SelectedAudioStream;
                member.Setter = set_125_MediaPlayer_SelectedAudioStream;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsLive":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsLive",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_126_MediaPlayer_IsLive;
                member.Setter = set_126_MediaPlayer_IsLive;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.TestForMediaPack":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "TestForMediaPack",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_127_MediaPlayer_TestForMediaPack;
                member.Setter = set_127_MediaPlayer_TestForMediaPack;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.MediaExtensionManager":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "MediaExtensionManager",  "Windows.Media.MediaExtensionManager");
                member.Getter = get_128_MediaPlayer_MediaExtensionManager;
                member.Setter = set_128_MediaPlayer_MediaExtensionManager;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AspectRatioWidth":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AspectRatioWidth",  "Int32");
                member.SetIsDependencyProperty();
                member.Getter = get_129_MediaPlayer_AspectRatioWidth;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AspectRatioHeight":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AspectRatioHeight",  "Int32");
                member.SetIsDependencyProperty();
                member.Getter = get_130_MediaPlayer_AspectRatioHeight;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioCategory":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AudioCategory",  "Windows.UI.Xaml.Media.AudioCategory");
                member.SetIsDependencyProperty();
                member.Getter = get_131_MediaPlayer_AudioCategory;
                member.Setter = set_131_MediaPlayer_AudioCategory;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioDeviceType":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AudioDeviceType",  "Windows.UI.Xaml.Media.AudioDeviceType");
                member.SetIsDependencyProperty();
                member.Getter = get_132_MediaPlayer_AudioDeviceType;
                member.Setter = set_132_MediaPlayer_AudioDeviceType;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlayToSource":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "PlayToSource",  "Windows.Media.PlayTo.PlayToSource");
                member.SetIsDependencyProperty();
                member.Getter = get_133_MediaPlayer_PlayToSource;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DefaultPlaybackRate":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "DefaultPlaybackRate",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_134_MediaPlayer_DefaultPlaybackRate;
                member.Setter = set_134_MediaPlayer_DefaultPlaybackRate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsAudioOnly":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsAudioOnly",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_135_MediaPlayer_IsAudioOnly;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsLooping":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsLooping",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_136_MediaPlayer_IsLooping;
                member.Setter = set_136_MediaPlayer_IsLooping;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PosterSource":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "PosterSource",  "Windows.UI.Xaml.Media.ImageSource");
                member.SetIsDependencyProperty();
                member.Getter = get_137_MediaPlayer_PosterSource;
                member.Setter = set_137_MediaPlayer_PosterSource;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ActualStereo3DVideoPackingMode":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "ActualStereo3DVideoPackingMode",  "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode");
                member.SetIsDependencyProperty();
                member.Getter = get_138_MediaPlayer_ActualStereo3DVideoPackingMode;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Stereo3DVideoPackingMode":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Stereo3DVideoPackingMode",  "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode");
                member.SetIsDependencyProperty();
                member.Getter = get_139_MediaPlayer_Stereo3DVideoPackingMode;
                member.Setter = set_139_MediaPlayer_Stereo3DVideoPackingMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Stereo3DVideoRenderMode":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Stereo3DVideoRenderMode",  "Windows.UI.Xaml.Media.Stereo3DVideoRenderMode");
                member.SetIsDependencyProperty();
                member.Getter = get_140_MediaPlayer_Stereo3DVideoRenderMode;
                member.Setter = set_140_MediaPlayer_Stereo3DVideoRenderMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsStereo3DVideo":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsStereo3DVideo",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_141_MediaPlayer_IsStereo3DVideo;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.RealTimePlayback":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "RealTimePlayback",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_142_MediaPlayer_RealTimePlayback;
                member.Setter = set_142_MediaPlayer_RealTimePlayback;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ProtectionManager":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "ProtectionManager",  "Windows.Media.Protection.MediaProtectionManager");
                member.SetIsDependencyProperty();
                member.Getter = get_143_MediaPlayer_ProtectionManager;
                member.Setter = set_143_MediaPlayer_ProtectionManager;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AreTransportControlsEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AreTransportControlsEnabled",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_144_MediaPlayer_AreTransportControlsEnabled;
                member.Setter = set_144_MediaPlayer_AreTransportControlsEnabled;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsFullWindow":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsFullWindow",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_145_MediaPlayer_IsFullWindow;
                member.Setter = set_145_MediaPlayer_IsFullWindow;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlayToPreferredSourceUri":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "PlayToPreferredSourceUri",  "System.Uri");
                member.SetIsDependencyProperty();
                member.Getter = get_146_MediaPlayer_PlayToPreferredSourceUri;
                member.Setter = set_146_MediaPlayer_PlayToPreferredSourceUri;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Stretch":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Stretch",  "Windows.UI.Xaml.Media.Stretch");
                member.SetIsDependencyProperty();
                member.Getter = get_147_MediaPlayer_Stretch;
                member.Setter = set_147_MediaPlayer_Stretch;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioStreamCount":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AudioStreamCount",  "Int32");
                member.SetIsDependencyProperty();
                member.Getter = get_148_MediaPlayer_AudioStreamCount;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AudioStreamIndex":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AudioStreamIndex",  "System.Nullable`1<Int32>");
                member.SetIsDependencyProperty();
                member.Getter = get_149_MediaPlayer_AudioStreamIndex;
                member.Setter = set_149_MediaPlayer_AudioStreamIndex;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoPlay":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AutoPlay",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_150_MediaPlayer_AutoPlay;
                member.Setter = set_150_MediaPlayer_AutoPlay;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.BufferingProgress":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "BufferingProgress",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_151_MediaPlayer_BufferingProgress;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.CanPause":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "CanPause",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_152_MediaPlayer_CanPause;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.CanSeek":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "CanSeek",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_153_MediaPlayer_CanSeek;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Balance":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Balance",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_154_MediaPlayer_Balance;
                member.Setter = set_154_MediaPlayer_Balance;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DownloadProgress":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "DownloadProgress",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_155_MediaPlayer_DownloadProgress;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DownloadProgressOffset":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "DownloadProgressOffset",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_156_MediaPlayer_DownloadProgressOffset;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsMuted":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsMuted",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_157_MediaPlayer_IsMuted;
                member.Setter = set_157_MediaPlayer_IsMuted;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.NaturalDuration":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "NaturalDuration",  "Windows.UI.Xaml.Duration");
                member.SetIsDependencyProperty();
                member.Getter = get_158_MediaPlayer_NaturalDuration;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.NaturalVideoHeight":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "NaturalVideoHeight",  "Int32");
                member.SetIsDependencyProperty();
                member.Getter = get_159_MediaPlayer_NaturalVideoHeight;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.NaturalVideoWidth":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "NaturalVideoWidth",  "Int32");
                member.SetIsDependencyProperty();
                member.Getter = get_160_MediaPlayer_NaturalVideoWidth;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlaybackRate":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "PlaybackRate",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_161_MediaPlayer_PlaybackRate;
                member.Setter = set_161_MediaPlayer_PlaybackRate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Position":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Position",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_162_MediaPlayer_Position;
                member.Setter = set_162_MediaPlayer_Position;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.CurrentState":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "CurrentState",  "Windows.UI.Xaml.Media.MediaElementState");
                member.SetIsDependencyProperty();
                member.Getter = get_163_MediaPlayer_CurrentState;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Source":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Source",  "System.Uri");
                member.SetIsDependencyProperty();
                member.Getter = get_164_MediaPlayer_Source;
                member.Setter = set_164_MediaPlayer_Source;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Volume":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Volume",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_165_MediaPlayer_Volume;
                member.Setter = set_165_MediaPlayer_Volume;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.SupportedPlaybackRates":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "SupportedPlaybackRates",  "System.Collections.Generic.IList`1<Double>");
                member.SetIsDependencyProperty();
                member.Getter = get_166_MediaPlayer_SupportedPlaybackRates;
                member.Setter = set_166_MediaPlayer_SupportedPlaybackRates;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AllowMediaStartingDeferrals":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AllowMediaStartingDeferrals",  "Boolean");
                member.Getter = get_167_MediaPlayer_AllowMediaStartingDeferrals;
                member.Setter = set_167_MediaPlayer_AllowMediaStartingDeferrals;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.ControlPanel":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "ControlPanel",  "Windows.UI.Xaml.Controls.Control");
                member.Getter = get_168_MediaPlayer_ControlPanel;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoHideInterval":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AutoHideInterval",  "TimeSpan");
                member.SetIsDependencyProperty();
                member.Getter = get_169_MediaPlayer_AutoHideInterval;
                member.Setter = set_169_MediaPlayer_AutoHideInterval;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.Containers":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "Containers",  "System.Collections.Generic.IList`1<Windows.UI.Xaml.UIElement>");
                member.Getter = get_170_MediaPlayer_Containers;
                member.Setter = set_170_MediaPlayer_Containers;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.InteractiveViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "InteractiveViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_171_MediaPlayer_InteractiveViewModel;
                member.Setter = set_171_MediaPlayer_InteractiveViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.DefaultInteractiveViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "DefaultInteractiveViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.Getter = get_172_MediaPlayer_DefaultInteractiveViewModel;
                member.Setter = set_172_MediaPlayer_DefaultInteractiveViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.InteractiveActivationMode":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "InteractiveActivationMode",  "Microsoft.PlayerFramework.InteractionType");
                member.SetIsDependencyProperty();
                member.Getter = get_173_MediaPlayer_InteractiveActivationMode;
                member.Setter = set_173_MediaPlayer_InteractiveActivationMode;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.AutoHide":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "AutoHide",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_174_MediaPlayer_AutoHide;
                member.Setter = set_174_MediaPlayer_AutoHide;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.IsInteractive":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "IsInteractive",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_175_MediaPlayer_IsInteractive;
                member.Setter = set_175_MediaPlayer_IsInteractive;
                break;
            case "Microsoft.PlayerFramework.MediaPlayer.PlayerState":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayer");
                member = new XamlMember(this, "PlayerState",  "Microsoft.PlayerFramework.PlayerState");
                member.SetIsDependencyProperty();
                member.Getter = get_176_MediaPlayer_PlayerState;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.BoolToVisibilityConverter.Inverse":
                GetXamlTypeByName("Microsoft.PlayerFramework.BoolToVisibilityConverter");
                member = new XamlMember(this, "Inverse",  "Boolean");
                member.Getter = get_177_BoolToVisibilityConverter_Inverse;
                member.Setter = set_177_BoolToVisibilityConverter_Inverse;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_178_MediaPlayerButton_ViewModel;
                member.Setter = set_178_MediaPlayerButton_ViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.Command":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "Command",  "Microsoft.PlayerFramework.ViewModelCommand");
                member.Getter = get_179_MediaPlayerButton_Command;
                member.Setter = set_179_MediaPlayerButton_Command;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.Size":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "Size",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_180_MediaPlayerButton_Size;
                member.Setter = set_180_MediaPlayerButton_Size;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.StrokeThickness":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "StrokeThickness",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_181_MediaPlayerButton_StrokeThickness;
                member.Setter = set_181_MediaPlayerButton_StrokeThickness;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.ContentTransform":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "ContentTransform",  "Windows.UI.Xaml.Media.Transform");
                member.SetIsDependencyProperty();
                member.Getter = get_182_MediaPlayerButton_ContentTransform;
                member.Setter = set_182_MediaPlayerButton_ContentTransform;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.ContentHover":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "ContentHover",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_183_MediaPlayerButton_ContentHover;
                member.Setter = set_183_MediaPlayerButton_ContentHover;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.ContentUnhover":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "ContentUnhover",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_184_MediaPlayerButton_ContentUnhover;
                member.Setter = set_184_MediaPlayerButton_ContentUnhover;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.IsSelected":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "IsSelected",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_185_MediaPlayerButton_IsSelected;
                member.Setter = set_185_MediaPlayerButton_IsSelected;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.SelectedContent":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "SelectedContent",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_186_MediaPlayerButton_SelectedContent;
                member.Setter = set_186_MediaPlayerButton_SelectedContent;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.SelectedContentTemplate":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "SelectedContentTemplate",  "Windows.UI.Xaml.DataTemplate");
                member.SetIsDependencyProperty();
                member.Getter = get_187_MediaPlayerButton_SelectedContentTemplate;
                member.Setter = set_187_MediaPlayerButton_SelectedContentTemplate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.UnselectedContent":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "UnselectedContent",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_188_MediaPlayerButton_UnselectedContent;
                member.Setter = set_188_MediaPlayerButton_UnselectedContent;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.UnselectedContentTemplate":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "UnselectedContentTemplate",  "Windows.UI.Xaml.DataTemplate");
                member.SetIsDependencyProperty();
                member.Getter = get_189_MediaPlayerButton_UnselectedContentTemplate;
                member.Setter = set_189_MediaPlayerButton_UnselectedContentTemplate;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.SelectedName":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "SelectedName",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_190_MediaPlayerButton_SelectedName;
                member.Setter = set_190_MediaPlayerButton_SelectedName;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerButton.UnselectedName":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerButton");
                member = new XamlMember(this, "UnselectedName",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_191_MediaPlayerButton_UnselectedName;
                member.Setter = set_191_MediaPlayerButton_UnselectedName;
                break;
            case "Microsoft.PlayerFramework.Timeline.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.Timeline");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_192_Timeline_ViewModel;
                member.Setter = set_192_Timeline_ViewModel;
                break;
            case "Microsoft.PlayerFramework.Timeline.SliderStyle":
                GetXamlTypeByName("Microsoft.PlayerFramework.Timeline");
                member = new XamlMember(this, "SliderStyle",  "Windows.UI.Xaml.Style");
                member.SetIsDependencyProperty();
                member.Getter = get_193_Timeline_SliderStyle;
                member.Setter = set_193_Timeline_SliderStyle;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderTrackDecreasePressedBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderTrackDecreasePressedBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_194_SeekableSlider_SliderTrackDecreasePressedBackground;
                member.Setter = set_194_SeekableSlider_SliderTrackDecreasePressedBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderTrackDecreasePointerOverBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderTrackDecreasePointerOverBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_195_SeekableSlider_SliderTrackDecreasePointerOverBackground;
                member.Setter = set_195_SeekableSlider_SliderTrackDecreasePointerOverBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbStyle":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbStyle",  "Windows.UI.Xaml.Style");
                member.SetIsDependencyProperty();
                member.Getter = get_196_SeekableSlider_SliderThumbStyle;
                member.Setter = set_196_SeekableSlider_SliderThumbStyle;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.IsScrubbing":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "IsScrubbing",  "Boolean");
                member.Getter = get_197_SeekableSlider_IsScrubbing;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.ActualValue":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "ActualValue",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_198_SeekableSlider_ActualValue;
                member.Setter = set_198_SeekableSlider_ActualValue;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.MaxValue":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "MaxValue",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_199_SeekableSlider_MaxValue;
                member.Setter = set_199_SeekableSlider_MaxValue;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.HorizontalBackgroundContent":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "HorizontalBackgroundContent",  "Windows.UI.Xaml.UIElement");
                member.SetIsDependencyProperty();
                member.Getter = get_200_SeekableSlider_HorizontalBackgroundContent;
                member.Setter = set_200_SeekableSlider_HorizontalBackgroundContent;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.HorizontalForegroundContent":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "HorizontalForegroundContent",  "Windows.UI.Xaml.UIElement");
                member.SetIsDependencyProperty();
                member.Getter = get_201_SeekableSlider_HorizontalForegroundContent;
                member.Setter = set_201_SeekableSlider_HorizontalForegroundContent;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.VerticalBackgroundContent":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "VerticalBackgroundContent",  "Windows.UI.Xaml.UIElement");
                member.SetIsDependencyProperty();
                member.Getter = get_202_SeekableSlider_VerticalBackgroundContent;
                member.Setter = set_202_SeekableSlider_VerticalBackgroundContent;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.VerticalForegroundContent":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "VerticalForegroundContent",  "Windows.UI.Xaml.UIElement");
                member.SetIsDependencyProperty();
                member.Getter = get_203_SeekableSlider_VerticalForegroundContent;
                member.Setter = set_203_SeekableSlider_VerticalForegroundContent;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderTrackPressedBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderTrackPressedBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_204_SeekableSlider_SliderTrackPressedBackground;
                member.Setter = set_204_SeekableSlider_SliderTrackPressedBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbPressedBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbPressedBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_205_SeekableSlider_SliderThumbPressedBackground;
                member.Setter = set_205_SeekableSlider_SliderThumbPressedBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbPressedBorder":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbPressedBorder",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_206_SeekableSlider_SliderThumbPressedBorder;
                member.Setter = set_206_SeekableSlider_SliderThumbPressedBorder;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderDisabledBorder":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderDisabledBorder",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_207_SeekableSlider_SliderDisabledBorder;
                member.Setter = set_207_SeekableSlider_SliderDisabledBorder;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderTrackDecreaseDisabledBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderTrackDecreaseDisabledBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_208_SeekableSlider_SliderTrackDecreaseDisabledBackground;
                member.Setter = set_208_SeekableSlider_SliderTrackDecreaseDisabledBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderTrackDisabledBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderTrackDisabledBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_209_SeekableSlider_SliderTrackDisabledBackground;
                member.Setter = set_209_SeekableSlider_SliderTrackDisabledBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbDisabledBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbDisabledBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_210_SeekableSlider_SliderThumbDisabledBackground;
                member.Setter = set_210_SeekableSlider_SliderThumbDisabledBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderTrackPointerOverBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderTrackPointerOverBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_211_SeekableSlider_SliderTrackPointerOverBackground;
                member.Setter = set_211_SeekableSlider_SliderTrackPointerOverBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbPointerOverBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbPointerOverBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_212_SeekableSlider_SliderThumbPointerOverBackground;
                member.Setter = set_212_SeekableSlider_SliderThumbPointerOverBackground;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbPointerOverBorder":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbPointerOverBorder",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_213_SeekableSlider_SliderThumbPointerOverBorder;
                member.Setter = set_213_SeekableSlider_SliderThumbPointerOverBorder;
                break;
            case "Microsoft.PlayerFramework.SeekableSlider.SliderThumbBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.SeekableSlider");
                member = new XamlMember(this, "SliderThumbBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_214_SeekableSlider_SliderThumbBackground;
                member.Setter = set_214_SeekableSlider_SliderThumbBackground;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.MediaPlayer":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "MediaPlayer",  "Microsoft.PlayerFramework.MediaPlayer");
                member.Getter = get_215_InteractiveViewModel_MediaPlayer;
                member.Setter = set_215_InteractiveViewModel_MediaPlayer;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.AvailableCaptions":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "AvailableCaptions",  "System.Collections.Generic.IEnumerable`1<Microsoft.PlayerFramework.Caption>");
                member.Getter = get_216_InteractiveViewModel_AvailableCaptions;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.SelectedCaption":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "SelectedCaption",  "Microsoft.PlayerFramework.Caption");
                member.Getter = get_217_InteractiveViewModel_SelectedCaption;
                member.Setter = set_217_InteractiveViewModel_SelectedCaption;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.AvailableAudioStreams":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "AvailableAudioStreams",  "System.Collections.Generic.IEnumerable`1<Microsoft.PlayerFramework.AudioStream>");
                member.Getter = get_218_InteractiveViewModel_AvailableAudioStreams;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.SelectedAudioStream":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "SelectedAudioStream",  "Microsoft.PlayerFramework.AudioStream");
                member.Getter = get_219_InteractiveViewModel_SelectedAudioStream;
                member.Setter = set_219_InteractiveViewModel_SelectedAudioStream;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.VisualMarkers":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "VisualMarkers",  "System.Collections.Generic.IEnumerable`1<Microsoft.PlayerFramework.VisualMarker>");
                member.Getter = get_220_InteractiveViewModel_VisualMarkers;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsGoLiveEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsGoLiveEnabled",  "Boolean");
                member.Getter = get_221_InteractiveViewModel_IsGoLiveEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsPlayResumeEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsPlayResumeEnabled",  "Boolean");
                member.Getter = get_222_InteractiveViewModel_IsPlayResumeEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsPauseEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsPauseEnabled",  "Boolean");
                member.Getter = get_223_InteractiveViewModel_IsPauseEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsStopEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsStopEnabled",  "Boolean");
                member.Getter = get_224_InteractiveViewModel_IsStopEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsReplayEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsReplayEnabled",  "Boolean");
                member.Getter = get_225_InteractiveViewModel_IsReplayEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsAudioSelectionEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsAudioSelectionEnabled",  "Boolean");
                member.Getter = get_226_InteractiveViewModel_IsAudioSelectionEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsCaptionSelectionEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsCaptionSelectionEnabled",  "Boolean");
                member.Getter = get_227_InteractiveViewModel_IsCaptionSelectionEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsRewindEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsRewindEnabled",  "Boolean");
                member.Getter = get_228_InteractiveViewModel_IsRewindEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsFastForwardEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsFastForwardEnabled",  "Boolean");
                member.Getter = get_229_InteractiveViewModel_IsFastForwardEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsSlowMotionEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsSlowMotionEnabled",  "Boolean");
                member.Getter = get_230_InteractiveViewModel_IsSlowMotionEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsSeekEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsSeekEnabled",  "Boolean");
                member.Getter = get_231_InteractiveViewModel_IsSeekEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsSkipPreviousEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsSkipPreviousEnabled",  "Boolean");
                member.Getter = get_232_InteractiveViewModel_IsSkipPreviousEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsSkipNextEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsSkipNextEnabled",  "Boolean");
                member.Getter = get_233_InteractiveViewModel_IsSkipNextEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsSkipBackEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsSkipBackEnabled",  "Boolean");
                member.Getter = get_234_InteractiveViewModel_IsSkipBackEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsSkipAheadEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsSkipAheadEnabled",  "Boolean");
                member.Getter = get_235_InteractiveViewModel_IsSkipAheadEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.IsScrubbingEnabled":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "IsScrubbingEnabled",  "Boolean");
                member.Getter = get_236_InteractiveViewModel_IsScrubbingEnabled;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.BufferingProgress":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "BufferingProgress",  "Double");
                member.Getter = get_237_InteractiveViewModel_BufferingProgress;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.DownloadProgress":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "DownloadProgress",  "Double");
                member.Getter = get_238_InteractiveViewModel_DownloadProgress;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.StartTime":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "StartTime",  "TimeSpan");
                member.Getter = get_239_InteractiveViewModel_StartTime;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.EndTime":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "EndTime",  "TimeSpan");
                member.Getter = get_240_InteractiveViewModel_EndTime;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.Duration":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "Duration",  "TimeSpan");
                member.Getter = get_241_InteractiveViewModel_Duration;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.TimeRemaining":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "TimeRemaining",  "TimeSpan");
                member.Getter = get_242_InteractiveViewModel_TimeRemaining;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.Position":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "Position",  "TimeSpan");
                member.Getter = get_243_InteractiveViewModel_Position;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.MaxPosition":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "MaxPosition",  "TimeSpan");
                member.Getter = get_244_InteractiveViewModel_MaxPosition;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.CurrentState":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "CurrentState",  "Windows.UI.Xaml.Media.MediaElementState");
                member.Getter = get_245_InteractiveViewModel_CurrentState;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.TimeFormatConverter":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "TimeFormatConverter",  "Windows.UI.Xaml.Data.IValueConverter");
                member.Getter = get_246_InteractiveViewModel_TimeFormatConverter;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.SkipBackInterval":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "SkipBackInterval",  "System.Nullable`1<TimeSpan>");
                member.Getter = get_247_InteractiveViewModel_SkipBackInterval;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.SkipAheadInterval":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "SkipAheadInterval",  "System.Nullable`1<TimeSpan>");
                member.Getter = get_248_InteractiveViewModel_SkipAheadInterval;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.SignalStrength":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "SignalStrength",  "Double");
                member.Getter = get_249_InteractiveViewModel_SignalStrength;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModel.MediaQuality":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModel");
                member = new XamlMember(this, "MediaQuality",  "Microsoft.PlayerFramework.MediaQuality");
                member.Getter = get_250_InteractiveViewModel_MediaQuality;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModelBase.SkipPreviousThreshold":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModelBase");
                member = new XamlMember(this, "SkipPreviousThreshold",  "TimeSpan");
                member.Getter = get_251_InteractiveViewModelBase_SkipPreviousThreshold;
                member.Setter = set_251_InteractiveViewModelBase_SkipPreviousThreshold;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModelBase.IsMuted":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModelBase");
                member = new XamlMember(this, "IsMuted",  "Boolean");
                member.Getter = get_252_InteractiveViewModelBase_IsMuted;
                member.Setter = set_252_InteractiveViewModelBase_IsMuted;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModelBase.IsFullScreen":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModelBase");
                member = new XamlMember(this, "IsFullScreen",  "Boolean");
                member.Getter = get_253_InteractiveViewModelBase_IsFullScreen;
                member.Setter = set_253_InteractiveViewModelBase_IsFullScreen;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModelBase.IsSlowMotion":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModelBase");
                member = new XamlMember(this, "IsSlowMotion",  "Boolean");
                member.Getter = get_254_InteractiveViewModelBase_IsSlowMotion;
                member.Setter = set_254_InteractiveViewModelBase_IsSlowMotion;
                break;
            case "Microsoft.PlayerFramework.InteractiveViewModelBase.Volume":
                GetXamlTypeByName("Microsoft.PlayerFramework.InteractiveViewModelBase");
                member = new XamlMember(this, "Volume",  "Double");
                member.Getter = get_255_InteractiveViewModelBase_Volume;
                member.Setter = set_255_InteractiveViewModelBase_Volume;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerControl.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerControl");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_256_MediaPlayerControl_ViewModel;
                member.Setter = set_256_MediaPlayerControl_ViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerToggleButton.Size":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerToggleButton");
                member = new XamlMember(this, "Size",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_257_MediaPlayerToggleButton_Size;
                member.Setter = set_257_MediaPlayerToggleButton_Size;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerToggleButton.Command":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerToggleButton");
                member = new XamlMember(this, "Command",  "Microsoft.PlayerFramework.ViewModelCommand");
                member.Getter = get_258_MediaPlayerToggleButton_Command;
                member.Setter = set_258_MediaPlayerToggleButton_Command;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerToggleButton.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerToggleButton");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_259_MediaPlayerToggleButton_ViewModel;
                member.Setter = set_259_MediaPlayerToggleButton_ViewModel;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerToggleButton.StrokeThickness":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerToggleButton");
                member = new XamlMember(this, "StrokeThickness",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_260_MediaPlayerToggleButton_StrokeThickness;
                member.Setter = set_260_MediaPlayerToggleButton_StrokeThickness;
                break;
            case "Microsoft.PlayerFramework.MediaPlayerToggleButton.ContentTransform":
                GetXamlTypeByName("Microsoft.PlayerFramework.MediaPlayerToggleButton");
                member = new XamlMember(this, "ContentTransform",  "Windows.UI.Xaml.Media.Transform");
                member.SetIsDependencyProperty();
                member.Getter = get_261_MediaPlayerToggleButton_ContentTransform;
                member.Setter = set_261_MediaPlayerToggleButton_ContentTransform;
                break;
            case "Microsoft.PlayerFramework.VolumeSlider.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeSlider");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_262_VolumeSlider_ViewModel;
                member.Setter = set_262_VolumeSlider_ViewModel;
                break;
            case "Microsoft.PlayerFramework.VolumeSlider.Orientation":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeSlider");
                member = new XamlMember(this, "Orientation",  "Windows.UI.Xaml.Controls.Orientation");
                member.SetIsDependencyProperty();
                member.Getter = get_263_VolumeSlider_Orientation;
                member.Setter = set_263_VolumeSlider_Orientation;
                break;
            case "Microsoft.PlayerFramework.VolumeSlider.InnerFocusState":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeSlider");
                member = new XamlMember(this, "InnerFocusState",  "Windows.UI.Xaml.FocusState");
                member.Getter = get_264_VolumeSlider_InnerFocusState;
                member.SetIsReadOnly();
                break;
            case "Microsoft.PlayerFramework.VolumeButton.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeButton");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_265_VolumeButton_ViewModel;
                member.Setter = set_265_VolumeButton_ViewModel;
                break;
            case "Microsoft.PlayerFramework.VolumeButton.PanelBackground":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeButton");
                member = new XamlMember(this, "PanelBackground",  "Windows.UI.Xaml.Media.Brush");
                member.SetIsDependencyProperty();
                member.Getter = get_266_VolumeButton_PanelBackground;
                member.Setter = set_266_VolumeButton_PanelBackground;
                break;
            case "Microsoft.PlayerFramework.VolumeButton.PanelPosition":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeButton");
                member = new XamlMember(this, "PanelPosition",  "Windows.UI.Xaml.Thickness");
                member.SetIsDependencyProperty();
                member.Getter = get_267_VolumeButton_PanelPosition;
                member.Setter = set_267_VolumeButton_PanelPosition;
                break;
            case "Microsoft.PlayerFramework.VolumeButton.IsVolumeVisible":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeButton");
                member = new XamlMember(this, "IsVolumeVisible",  "Boolean");
                member.Getter = get_268_VolumeButton_IsVolumeVisible;
                member.Setter = set_268_VolumeButton_IsVolumeVisible;
                break;
            case "Microsoft.PlayerFramework.VolumeButton.MuteButtonStyle":
                GetXamlTypeByName("Microsoft.PlayerFramework.VolumeButton");
                member = new XamlMember(this, "MuteButtonStyle",  "Windows.UI.Xaml.Style");
                member.SetIsDependencyProperty();
                member.Getter = get_269_VolumeButton_MuteButtonStyle;
                member.Setter = set_269_VolumeButton_MuteButtonStyle;
                break;
            case "Microsoft.PlayerFramework.ResolutionIndicator.MediaQuality":
                GetXamlTypeByName("Microsoft.PlayerFramework.ResolutionIndicator");
                member = new XamlMember(this, "MediaQuality",  "Microsoft.PlayerFramework.MediaQuality");
                member.SetIsDependencyProperty();
                member.Getter = get_270_ResolutionIndicator_MediaQuality;
                member.Setter = set_270_ResolutionIndicator_MediaQuality;
                break;
            case "Microsoft.PlayerFramework.DeselectableListBox.ItemsSource":
                GetXamlTypeByName("Microsoft.PlayerFramework.DeselectableListBox");
                member = new XamlMember(this, "ItemsSource",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_271_DeselectableListBox_ItemsSource;
                member.Setter = set_271_DeselectableListBox_ItemsSource;
                break;
            case "Microsoft.PlayerFramework.DeselectableListBox.SelectedItem":
                GetXamlTypeByName("Microsoft.PlayerFramework.DeselectableListBox");
                member = new XamlMember(this, "SelectedItem",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_272_DeselectableListBox_SelectedItem;
                member.Setter = set_272_DeselectableListBox_SelectedItem;
                break;
            case "Microsoft.PlayerFramework.DeselectableListBox.ItemTemplate":
                GetXamlTypeByName("Microsoft.PlayerFramework.DeselectableListBox");
                member = new XamlMember(this, "ItemTemplate",  "Windows.UI.Xaml.DataTemplate");
                member.SetIsDependencyProperty();
                member.Getter = get_273_DeselectableListBox_ItemTemplate;
                member.Setter = set_273_DeselectableListBox_ItemTemplate;
                break;
            case "Microsoft.PlayerFramework.DeselectableListBox.SelectedIdentifierText":
                GetXamlTypeByName("Microsoft.PlayerFramework.DeselectableListBox");
                member = new XamlMember(this, "SelectedIdentifierText",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_274_DeselectableListBox_SelectedIdentifierText;
                member.Setter = set_274_DeselectableListBox_SelectedIdentifierText;
                break;
            case "Microsoft.PlayerFramework.DeselectableListBox.DeselectedItem":
                GetXamlTypeByName("Microsoft.PlayerFramework.DeselectableListBox");
                member = new XamlMember(this, "DeselectedItem",  "Object");
                member.SetIsDependencyProperty();
                member.Getter = get_275_DeselectableListBox_DeselectedItem;
                member.Setter = set_275_DeselectableListBox_DeselectedItem;
                break;
            case "Microsoft.PlayerFramework.ErrorView.ErrorText":
                GetXamlTypeByName("Microsoft.PlayerFramework.ErrorView");
                member = new XamlMember(this, "ErrorText",  "String");
                member.SetIsDependencyProperty();
                member.Getter = get_276_ErrorView_ErrorText;
                member.Setter = set_276_ErrorView_ErrorText;
                break;
            case "Microsoft.PlayerFramework.BufferingView.ViewModel":
                GetXamlTypeByName("Microsoft.PlayerFramework.BufferingView");
                member = new XamlMember(this, "ViewModel",  "Microsoft.PlayerFramework.IInteractiveViewModel");
                member.SetIsDependencyProperty();
                member.Getter = get_277_BufferingView_ViewModel;
                member.Setter = set_277_BufferingView_ViewModel;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsControl.ItemsSource":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsControl");
                member = new XamlMember(this, "ItemsSource",  "System.Collections.IEnumerable");
                member.SetIsDependencyProperty();
                member.Getter = get_278_PositionedItemsControl_ItemsSource;
                member.Setter = set_278_PositionedItemsControl_ItemsSource;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsPanel.Minimum":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel");
                member = new XamlMember(this, "Minimum",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_279_PositionedItemsPanel_Minimum;
                member.Setter = set_279_PositionedItemsPanel_Minimum;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsPanel.Maximum":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel");
                member = new XamlMember(this, "Maximum",  "Double");
                member.SetIsDependencyProperty();
                member.Getter = get_280_PositionedItemsPanel_Maximum;
                member.Setter = set_280_PositionedItemsPanel_Maximum;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsControl.ItemTemplate":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsControl");
                member = new XamlMember(this, "ItemTemplate",  "Windows.UI.Xaml.DataTemplate");
                member.SetIsDependencyProperty();
                member.Getter = get_281_PositionedItemsControl_ItemTemplate;
                member.Setter = set_281_PositionedItemsControl_ItemTemplate;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsPanel.MaxPosition":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel");
                member = new XamlMember(this, "MaxPosition",  "System.Nullable`1<Double>");
                member.SetIsDependencyProperty();
                member.Getter = get_282_PositionedItemsPanel_MaxPosition;
                member.Setter = set_282_PositionedItemsPanel_MaxPosition;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsPanel.MinPosition":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel");
                member = new XamlMember(this, "MinPosition",  "System.Nullable`1<Double>");
                member.SetIsDependencyProperty();
                member.Getter = get_283_PositionedItemsPanel_MinPosition;
                member.Setter = set_283_PositionedItemsPanel_MinPosition;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsPanel.DisplayAllItems":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel");
                member = new XamlMember(this, "DisplayAllItems",  "Boolean");
                member.SetIsDependencyProperty();
                member.Getter = get_284_PositionedItemsPanel_DisplayAllItems;
                member.Setter = set_284_PositionedItemsPanel_DisplayAllItems;
                break;
            case "Microsoft.PlayerFramework.PositionedItemsPanel.Position":
                GetXamlTypeByName("Microsoft.PlayerFramework.PositionedItemsPanel");
                member = new XamlMember(this, "Position",  "Double");
                member.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                member.SetIsDependencyProperty();
                member.SetIsAttachable();
                member.Getter = get_285_PositionedItemsPanel_Position;
                member.Setter = set_285_PositionedItemsPanel_Position;
                break;
            case "Microsoft.PlayerFramework.ParentAwareListBoxItem.ParentListBox":
                GetXamlTypeByName("Microsoft.PlayerFramework.ParentAwareListBoxItem");
                member = new XamlMember(this, "ParentListBox",  "Microsoft.PlayerFramework.ParentAwareListBox");
                member.SetIsDependencyProperty();
                member.Getter = get_286_ParentAwareListBoxItem_ParentListBox;
                member.SetIsReadOnly();
                break;
            }
            return member;
        }
    }
}
