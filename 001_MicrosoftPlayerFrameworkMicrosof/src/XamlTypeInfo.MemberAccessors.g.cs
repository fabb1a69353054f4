namespace Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo {
    
    internal partial class XamlTypeInfoProvider {
        
        private object get_0_ControlPanel_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).ViewModel;
        }
        
        private void set_0_ControlPanel_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_1_ControlPanel_GoLiveButtonVisibility(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).GoLiveButtonVisibility;
        }
        
        private void set_1_ControlPanel_GoLiveButtonVisibility(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).GoLiveButtonVisibility = ((global::Windows.UI.Xaml.Visibility)(Value));
        }
        
        private object get_2_ControlPanel_IsGoLiveButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsGoLiveButtonVisible;
        }
        
        private void set_2_ControlPanel_IsGoLiveButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsGoLiveButtonVisible = ((bool)(Value));
        }
        
        private object get_3_ControlPanel_IsAudioSelectionButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsAudioSelectionButtonVisible;
        }
        
        private void set_3_ControlPanel_IsAudioSelectionButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsAudioSelectionButtonVisible = ((bool)(Value));
        }
        
        private object get_4_ControlPanel_IsCaptionSelectionButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsCaptionSelectionButtonVisible;
        }
        
        private void set_4_ControlPanel_IsCaptionSelectionButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsCaptionSelectionButtonVisible = ((bool)(Value));
        }
        
        private object get_5_ControlPanel_IsTimeElapsedButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsTimeElapsedButtonVisible;
        }
        
        private void set_5_ControlPanel_IsTimeElapsedButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsTimeElapsedButtonVisible = ((bool)(Value));
        }
        
        private object get_6_ControlPanel_IsDurationButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsDurationButtonVisible;
        }
        
        private void set_6_ControlPanel_IsDurationButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsDurationButtonVisible = ((bool)(Value));
        }
        
        private object get_7_ControlPanel_IsTimeRemainingButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsTimeRemainingButtonVisible;
        }
        
        private void set_7_ControlPanel_IsTimeRemainingButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsTimeRemainingButtonVisible = ((bool)(Value));
        }
        
        private object get_8_ControlPanel_IsSkipNextButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipNextButtonVisible;
        }
        
        private void set_8_ControlPanel_IsSkipNextButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipNextButtonVisible = ((bool)(Value));
        }
        
        private object get_9_ControlPanel_IsSkipPreviousButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipPreviousButtonVisible;
        }
        
        private void set_9_ControlPanel_IsSkipPreviousButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipPreviousButtonVisible = ((bool)(Value));
        }
        
        private object get_10_ControlPanel_IsSkipAheadButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipAheadButtonVisible;
        }
        
        private void set_10_ControlPanel_IsSkipAheadButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipAheadButtonVisible = ((bool)(Value));
        }
        
        private object get_11_ControlPanel_IsSkipBackButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipBackButtonVisible;
        }
        
        private void set_11_ControlPanel_IsSkipBackButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSkipBackButtonVisible = ((bool)(Value));
        }
        
        private object get_12_ControlPanel_IsFastForwardButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsFastForwardButtonVisible;
        }
        
        private void set_12_ControlPanel_IsFastForwardButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsFastForwardButtonVisible = ((bool)(Value));
        }
        
        private object get_13_ControlPanel_IsStopButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsStopButtonVisible;
        }
        
        private void set_13_ControlPanel_IsStopButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsStopButtonVisible = ((bool)(Value));
        }
        
        private object get_14_ControlPanel_IsRewindButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsRewindButtonVisible;
        }
        
        private void set_14_ControlPanel_IsRewindButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsRewindButtonVisible = ((bool)(Value));
        }
        
        private object get_15_ControlPanel_IsReplayButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsReplayButtonVisible;
        }
        
        private void set_15_ControlPanel_IsReplayButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsReplayButtonVisible = ((bool)(Value));
        }
        
        private object get_16_ControlPanel_IsResolutionIndicatorVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsResolutionIndicatorVisible;
        }
        
        private void set_16_ControlPanel_IsResolutionIndicatorVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsResolutionIndicatorVisible = ((bool)(Value));
        }
        
        private object get_17_ControlPanel_IsSignalStrengthVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSignalStrengthVisible;
        }
        
        private void set_17_ControlPanel_IsSignalStrengthVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSignalStrengthVisible = ((bool)(Value));
        }
        
        private object get_18_ControlPanel_IsFullScreenButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsFullScreenButtonVisible;
        }
        
        private void set_18_ControlPanel_IsFullScreenButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsFullScreenButtonVisible = ((bool)(Value));
        }
        
        private object get_19_ControlPanel_IsMuteButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsMuteButtonVisible;
        }
        
        private void set_19_ControlPanel_IsMuteButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsMuteButtonVisible = ((bool)(Value));
        }
        
        private object get_20_ControlPanel_IsSlowMotionButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSlowMotionButtonVisible;
        }
        
        private void set_20_ControlPanel_IsSlowMotionButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsSlowMotionButtonVisible = ((bool)(Value));
        }
        
        private object get_21_ControlPanel_IsPlayPauseButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsPlayPauseButtonVisible;
        }
        
        private void set_21_ControlPanel_IsPlayPauseButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsPlayPauseButtonVisible = ((bool)(Value));
        }
        
        private object get_22_ControlPanel_IsVolumeButtonVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsVolumeButtonVisible;
        }
        
        private void set_22_ControlPanel_IsVolumeButtonVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsVolumeButtonVisible = ((bool)(Value));
        }
        
        private object get_23_ControlPanel_IsVolumeSliderVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsVolumeSliderVisible;
        }
        
        private void set_23_ControlPanel_IsVolumeSliderVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsVolumeSliderVisible = ((bool)(Value));
        }
        
        private object get_24_ControlPanel_IsTimelineVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsTimelineVisible;
        }
        
        private void set_24_ControlPanel_IsTimelineVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).IsTimelineVisible = ((bool)(Value));
        }
        
        private object get_25_ControlPanel_LeftItemsPanel(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).LeftItemsPanel;
        }
        
        private object get_26_ControlPanel_RightItemsPanel(object instance) {
            return ((global::Microsoft.PlayerFramework.ControlPanel)(instance)).RightItemsPanel;
        }
        
        private object get_27_MediaPlayer_InteractiveDeactivationMode(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).InteractiveDeactivationMode;
        }
        
        private void set_27_MediaPlayer_InteractiveDeactivationMode(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).InteractiveDeactivationMode = ((global::Microsoft.PlayerFramework.InteractionType)(Value));
        }
        
        private object get_28_MediaPlayer_AutoHideBehavior(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoHideBehavior;
        }
        
        private void set_28_MediaPlayer_AutoHideBehavior(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoHideBehavior = ((global::Microsoft.PlayerFramework.AutoHideBehavior)(Value));
        }
        
        private object get_29_MediaPlayer_AutoLoadPlugins(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoLoadPlugins;
        }
        
        private void set_29_MediaPlayer_AutoLoadPlugins(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoLoadPlugins = ((bool)(Value));
        }
        
        private object get_30_MediaPlayer_Plugins(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Plugins;
        }
        
        private object get_31_IPlugin_MediaPlayer(object instance) {
            return ((global::Microsoft.PlayerFramework.IPlugin)(instance)).MediaPlayer;
        }
        
        private void set_31_IPlugin_MediaPlayer(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.IPlugin)(instance)).MediaPlayer = ((global::Microsoft.PlayerFramework.MediaPlayer)(Value));
        }
        
        private object get_32_MediaPlayer_IsCaptionSelectionEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionSelectionEnabled;
        }
        
        private void set_32_MediaPlayer_IsCaptionSelectionEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionSelectionEnabled = ((bool)(Value));
        }
        
        private object get_33_MediaPlayer_IsCaptionSelectionAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionSelectionAllowed;
        }
        
        private object get_34_MediaPlayer_IsGoLiveEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsGoLiveEnabled;
        }
        
        private void set_34_MediaPlayer_IsGoLiveEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsGoLiveEnabled = ((bool)(Value));
        }
        
        private object get_35_MediaPlayer_IsGoLiveAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsGoLiveAllowed;
        }
        
        private object get_36_MediaPlayer_IsPlayResumeEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPlayResumeEnabled;
        }
        
        private void set_36_MediaPlayer_IsPlayResumeEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPlayResumeEnabled = ((bool)(Value));
        }
        
        private object get_37_MediaPlayer_IsPlayResumeAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPlayResumeAllowed;
        }
        
        private object get_38_MediaPlayer_IsPauseEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPauseEnabled;
        }
        
        private void set_38_MediaPlayer_IsPauseEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPauseEnabled = ((bool)(Value));
        }
        
        private object get_39_MediaPlayer_IsPauseAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPauseAllowed;
        }
        
        private object get_40_MediaPlayer_IsStopEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStopEnabled;
        }
        
        private void set_40_MediaPlayer_IsStopEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStopEnabled = ((bool)(Value));
        }
        
        private object get_41_MediaPlayer_IsStopAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStopAllowed;
        }
        
        private object get_42_MediaPlayer_IsReplayEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsReplayEnabled;
        }
        
        private void set_42_MediaPlayer_IsReplayEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsReplayEnabled = ((bool)(Value));
        }
        
        private object get_43_MediaPlayer_IsReplayAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsReplayAllowed;
        }
        
        private object get_44_MediaPlayer_IsAudioSelectionEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsAudioSelectionEnabled;
        }
        
        private void set_44_MediaPlayer_IsAudioSelectionEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsAudioSelectionEnabled = ((bool)(Value));
        }
        
        private object get_45_MediaPlayer_IsAudioSelectionAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsAudioSelectionAllowed;
        }
        
        private object get_46_MediaPlayer_IsRewindEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsRewindEnabled;
        }
        
        private void set_46_MediaPlayer_IsRewindEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsRewindEnabled = ((bool)(Value));
        }
        
        private object get_47_MediaPlayer_IsRewindAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsRewindAllowed;
        }
        
        private object get_48_MediaPlayer_IsFastForwardEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFastForwardEnabled;
        }
        
        private void set_48_MediaPlayer_IsFastForwardEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFastForwardEnabled = ((bool)(Value));
        }
        
        private object get_49_MediaPlayer_IsFastForwardAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFastForwardAllowed;
        }
        
        private object get_50_MediaPlayer_IsSlowMotionEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotionEnabled;
        }
        
        private void set_50_MediaPlayer_IsSlowMotionEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotionEnabled = ((bool)(Value));
        }
        
        private object get_51_MediaPlayer_IsSlowMotionAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotionAllowed;
        }
        
        private object get_52_MediaPlayer_IsSeekEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSeekEnabled;
        }
        
        private void set_52_MediaPlayer_IsSeekEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSeekEnabled = ((bool)(Value));
        }
        
        private object get_53_MediaPlayer_IsSeekAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSeekAllowed;
        }
        
        private object get_54_MediaPlayer_IsSkipPreviousEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipPreviousEnabled;
        }
        
        private void set_54_MediaPlayer_IsSkipPreviousEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipPreviousEnabled = ((bool)(Value));
        }
        
        private object get_55_MediaPlayer_IsSkipPreviousAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipPreviousAllowed;
        }
        
        private object get_56_MediaPlayer_IsSkipNextEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipNextEnabled;
        }
        
        private void set_56_MediaPlayer_IsSkipNextEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipNextEnabled = ((bool)(Value));
        }
        
        private object get_57_MediaPlayer_IsSkipNextAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipNextAllowed;
        }
        
        private object get_58_MediaPlayer_IsSkipBackEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipBackEnabled;
        }
        
        private void set_58_MediaPlayer_IsSkipBackEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipBackEnabled = ((bool)(Value));
        }
        
        private object get_59_MediaPlayer_IsSkipBackAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipBackAllowed;
        }
        
        private object get_60_MediaPlayer_IsSkipAheadEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipAheadEnabled;
        }
        
        private void set_60_MediaPlayer_IsSkipAheadEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipAheadEnabled = ((bool)(Value));
        }
        
        private object get_61_MediaPlayer_IsSkipAheadAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipAheadAllowed;
        }
        
        private object get_62_MediaPlayer_IsScrubbingEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsScrubbingEnabled;
        }
        
        private void set_62_MediaPlayer_IsScrubbingEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsScrubbingEnabled = ((bool)(Value));
        }
        
        private object get_63_MediaPlayer_IsScrubbingAllowed(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsScrubbingAllowed;
        }
        
        private object get_64_MediaPlayer_IsAudioSelectionVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsAudioSelectionVisible;
        }
        
        private void set_64_MediaPlayer_IsAudioSelectionVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsAudioSelectionVisible = ((bool)(Value));
        }
        
        private object get_65_MediaPlayer_IsCaptionSelectionVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionSelectionVisible;
        }
        
        private void set_65_MediaPlayer_IsCaptionSelectionVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionSelectionVisible = ((bool)(Value));
        }
        
        private object get_66_MediaPlayer_IsDurationVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsDurationVisible;
        }
        
        private void set_66_MediaPlayer_IsDurationVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsDurationVisible = ((bool)(Value));
        }
        
        private object get_67_MediaPlayer_IsTimeRemainingVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsTimeRemainingVisible;
        }
        
        private void set_67_MediaPlayer_IsTimeRemainingVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsTimeRemainingVisible = ((bool)(Value));
        }
        
        private object get_68_MediaPlayer_IsFastForwardVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFastForwardVisible;
        }
        
        private void set_68_MediaPlayer_IsFastForwardVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFastForwardVisible = ((bool)(Value));
        }
        
        private object get_69_MediaPlayer_IsFullScreenVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFullScreenVisible;
        }
        
        private void set_69_MediaPlayer_IsFullScreenVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFullScreenVisible = ((bool)(Value));
        }
        
        private object get_70_MediaPlayer_IsGoLiveVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsGoLiveVisible;
        }
        
        private void set_70_MediaPlayer_IsGoLiveVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsGoLiveVisible = ((bool)(Value));
        }
        
        private object get_71_MediaPlayer_IsPlayPauseVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPlayPauseVisible;
        }
        
        private void set_71_MediaPlayer_IsPlayPauseVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPlayPauseVisible = ((bool)(Value));
        }
        
        private object get_72_MediaPlayer_IsTimeElapsedVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsTimeElapsedVisible;
        }
        
        private void set_72_MediaPlayer_IsTimeElapsedVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsTimeElapsedVisible = ((bool)(Value));
        }
        
        private object get_73_MediaPlayer_IsSkipBackVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipBackVisible;
        }
        
        private void set_73_MediaPlayer_IsSkipBackVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipBackVisible = ((bool)(Value));
        }
        
        private object get_74_MediaPlayer_IsSkipAheadVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipAheadVisible;
        }
        
        private void set_74_MediaPlayer_IsSkipAheadVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipAheadVisible = ((bool)(Value));
        }
        
        private object get_75_MediaPlayer_IsReplayVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsReplayVisible;
        }
        
        private void set_75_MediaPlayer_IsReplayVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsReplayVisible = ((bool)(Value));
        }
        
        private object get_76_MediaPlayer_IsRewindVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsRewindVisible;
        }
        
        private void set_76_MediaPlayer_IsRewindVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsRewindVisible = ((bool)(Value));
        }
        
        private object get_77_MediaPlayer_IsSkipPreviousVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipPreviousVisible;
        }
        
        private void set_77_MediaPlayer_IsSkipPreviousVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipPreviousVisible = ((bool)(Value));
        }
        
        private object get_78_MediaPlayer_IsSkipNextVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipNextVisible;
        }
        
        private void set_78_MediaPlayer_IsSkipNextVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSkipNextVisible = ((bool)(Value));
        }
        
        private object get_79_MediaPlayer_IsSlowMotionVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotionVisible;
        }
        
        private void set_79_MediaPlayer_IsSlowMotionVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotionVisible = ((bool)(Value));
        }
        
        private object get_80_MediaPlayer_IsStopVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStopVisible;
        }
        
        private void set_80_MediaPlayer_IsStopVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStopVisible = ((bool)(Value));
        }
        
        private object get_81_MediaPlayer_IsTimelineVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsTimelineVisible;
        }
        
        private void set_81_MediaPlayer_IsTimelineVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsTimelineVisible = ((bool)(Value));
        }
        
        private object get_82_MediaPlayer_IsVolumeVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsVolumeVisible;
        }
        
        private void set_82_MediaPlayer_IsVolumeVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsVolumeVisible = ((bool)(Value));
        }
        
        private object get_83_MediaPlayer_IsSignalStrengthVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSignalStrengthVisible;
        }
        
        private void set_83_MediaPlayer_IsSignalStrengthVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSignalStrengthVisible = ((bool)(Value));
        }
        
        private object get_84_MediaPlayer_IsResolutionIndicatorVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsResolutionIndicatorVisible;
        }
        
        private void set_84_MediaPlayer_IsResolutionIndicatorVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsResolutionIndicatorVisible = ((bool)(Value));
        }
        
        private object get_85_MediaPlayer_TimeFormatConverter(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).TimeFormatConverter;
        }
        
        private void set_85_MediaPlayer_TimeFormatConverter(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).TimeFormatConverter = ((global::Windows.UI.Xaml.Data.IValueConverter)(Value));
        }
        
        private object get_86_MediaPlayer_SkipBackInterval(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SkipBackInterval;
        }
        
        private void set_86_MediaPlayer_SkipBackInterval(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SkipBackInterval = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }
        
        private object get_87_MediaPlayer_SkipAheadInterval(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SkipAheadInterval;
        }
        
        private void set_87_MediaPlayer_SkipAheadInterval(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SkipAheadInterval = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }
        
        private object get_88_MediaPlayer_VisualMarkers(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).VisualMarkers;
        }
        
        private object get_89_VisualMarker_Text(object instance) {
            return ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).Text;
        }
        
        private void set_89_VisualMarker_Text(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).Text = ((string)(Value));
        }
        
        private object get_90_VisualMarker_Time(object instance) {
            return ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).Time;
        }
        
        private void set_90_VisualMarker_Time(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).Time = ((global::System.TimeSpan)(Value));
        }
        
        private object get_91_VisualMarker_IsSeekable(object instance) {
            return ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).IsSeekable;
        }
        
        private void set_91_VisualMarker_IsSeekable(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).IsSeekable = ((bool)(Value));
        }
        
        private object get_92_VisualMarker_Style(object instance) {
            return ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).Style;
        }
        
        private void set_92_VisualMarker_Style(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VisualMarker)(instance)).Style = ((global::Windows.UI.Xaml.Style)(Value));
        }
        
        private object get_93_MediaPlayer_Markers(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Markers;
        }
        
        private object get_94_MediaPlayer_AutoLoad(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoLoad;
        }
        
        private void set_94_MediaPlayer_AutoLoad(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoLoad = ((bool)(Value));
        }
        
        private object get_95_MediaPlayer_SignalStrength(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SignalStrength;
        }
        
        private void set_95_MediaPlayer_SignalStrength(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SignalStrength = ((double)(Value));
        }
        
        private object get_96_MediaPlayer_MediaQuality(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).MediaQuality;
        }
        
        private void set_96_MediaPlayer_MediaQuality(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).MediaQuality = ((global::Microsoft.PlayerFramework.MediaQuality)(Value));
        }
        
        private object get_97_MediaPlayer_LivePositionBuffer(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).LivePositionBuffer;
        }
        
        private void set_97_MediaPlayer_LivePositionBuffer(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).LivePositionBuffer = ((global::System.TimeSpan)(Value));
        }
        
        private object get_98_MediaPlayer_IsPositionLive(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsPositionLive;
        }
        
        private object get_99_MediaPlayer_LivePosition(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).LivePosition;
        }
        
        private void set_99_MediaPlayer_LivePosition(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).LivePosition = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }
        
        private object get_100_MediaPlayer_Duration(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Duration;
        }
        
        private object get_101_MediaPlayer_IsStartTimeOffset(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStartTimeOffset;
        }
        
        private void set_101_MediaPlayer_IsStartTimeOffset(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStartTimeOffset = ((bool)(Value));
        }
        
        private object get_102_MediaPlayer_StartTime(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).StartTime;
        }
        
        private void set_102_MediaPlayer_StartTime(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).StartTime = ((global::System.TimeSpan)(Value));
        }
        
        private object get_103_MediaPlayer_EndTime(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).EndTime;
        }
        
        private void set_103_MediaPlayer_EndTime(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).EndTime = ((global::System.TimeSpan)(Value));
        }
        
        private object get_104_MediaPlayer_TimeRemaining(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).TimeRemaining;
        }
        
        private object get_105_MediaPlayer_SeekWhileScrubbing(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SeekWhileScrubbing;
        }
        
        private void set_105_MediaPlayer_SeekWhileScrubbing(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SeekWhileScrubbing = ((bool)(Value));
        }
        
        private object get_106_MediaPlayer_ReplayOffset(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).ReplayOffset;
        }
        
        private void set_106_MediaPlayer_ReplayOffset(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).ReplayOffset = ((global::System.TimeSpan)(Value));
        }
        
        private object get_107_MediaPlayer_SlowMotionPlaybackRate(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SlowMotionPlaybackRate;
        }
        
        private void set_107_MediaPlayer_SlowMotionPlaybackRate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SlowMotionPlaybackRate = ((double)(Value));
        }
        
        private object get_108_MediaPlayer_IsSlowMotion(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotion;
        }
        
        private void set_108_MediaPlayer_IsSlowMotion(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsSlowMotion = ((bool)(Value));
        }
        
        private object get_109_MediaPlayer_IsCaptionsActive(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionsActive;
        }
        
        private void set_109_MediaPlayer_IsCaptionsActive(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsCaptionsActive = ((bool)(Value));
        }
        
        private object get_110_MediaPlayer_IsFullScreen(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFullScreen;
        }
        
        private void set_110_MediaPlayer_IsFullScreen(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFullScreen = ((bool)(Value));
        }
        
        private object get_111_MediaPlayer_AdvertisingState(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AdvertisingState;
        }
        
        private void set_111_MediaPlayer_AdvertisingState(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AdvertisingState = ((global::Microsoft.PlayerFramework.AdvertisingState)(Value));
        }
        
        private object get_112_MediaPlayer_IsScrubbing(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsScrubbing;
        }
        
        private object get_113_MediaPlayer_StartupPosition(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).StartupPosition;
        }
        
        private void set_113_MediaPlayer_StartupPosition(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).StartupPosition = ((global::System.Nullable<global::System.TimeSpan>)(Value));
        }
        
        private object get_114_MediaPlayer_MediaEndedBehavior(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).MediaEndedBehavior;
        }
        
        private void set_114_MediaPlayer_MediaEndedBehavior(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).MediaEndedBehavior = ((global::Microsoft.PlayerFramework.MediaEndedBehavior)(Value));
        }
        
        private object get_115_MediaPlayer_UpdateInterval(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).UpdateInterval;
        }
        
        private void set_115_MediaPlayer_UpdateInterval(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).UpdateInterval = ((global::System.TimeSpan)(Value));
        }
        
        private object get_116_MediaPlayer_AvailableCaptions(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AvailableCaptions;
        }
        
        private object get_117_Caption_Id(object instance) {
            return ((global::Microsoft.PlayerFramework.Caption)(instance)).Id;
        }
        
        private void set_117_Caption_Id(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.Caption)(instance)).Id = ((string)(Value));
        }
        
        private object get_118_Caption_Description(object instance) {
            return ((global::Microsoft.PlayerFramework.Caption)(instance)).Description;
        }
        
        private void set_118_Caption_Description(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.Caption)(instance)).Description = ((string)(Value));
        }
        
        private object get_119_Caption_Payload(object instance) {
            return ((global::Microsoft.PlayerFramework.Caption)(instance)).Payload;
        }
        
        private void set_119_Caption_Payload(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.Caption)(instance)).Payload = ((object)(Value));
        }
        
        private object get_120_Caption_Source(object instance) {
            return ((global::Microsoft.PlayerFramework.Caption)(instance)).Source;
        }
        
        private void set_120_Caption_Source(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.Caption)(instance)).Source = ((global::System.Uri)(Value));
        }
        
        private object get_121_MediaPlayer_SelectedCaption(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SelectedCaption;
        }
        
        private void set_121_MediaPlayer_SelectedCaption(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SelectedCaption = ((global::Microsoft.PlayerFramework.Caption)(Value));
        }
        
        private object get_122_MediaPlayer_AvailableAudioStreams(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AvailableAudioStreams;
        }
        
        private object get_123_AudioStream_Name(object instance) {
            return ((global::Microsoft.PlayerFramework.AudioStream)(instance)).Name;
        }
        
        private void set_123_AudioStream_Name(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.AudioStream)(instance)).Name = ((string)(Value));
        }
        
        private object get_124_AudioStream_Language(object instance) {
            return ((global::Microsoft.PlayerFramework.AudioStream)(instance)).Language;
        }
        
        private void set_124_AudioStream_Language(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.AudioStream)(instance)).Language = ((string)(Value));
        }
        
        private object get_125_MediaPlayer_SelectedAudioStream(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SelectedAudioStream;
        }
        
        private void set_125_MediaPlayer_SelectedAudioStream(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SelectedAudioStream = ((global::Microsoft.PlayerFramework.AudioStream)(Value));
        }
        
        private object get_126_MediaPlayer_IsLive(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsLive;
        }
        
        private void set_126_MediaPlayer_IsLive(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsLive = ((bool)(Value));
        }
        
        private object get_127_MediaPlayer_TestForMediaPack(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).TestForMediaPack;
        }
        
        private void set_127_MediaPlayer_TestForMediaPack(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).TestForMediaPack = ((bool)(Value));
        }
        
        private object get_128_MediaPlayer_MediaExtensionManager(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).MediaExtensionManager;
        }
        
        private void set_128_MediaPlayer_MediaExtensionManager(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).MediaExtensionManager = ((global::Windows.Media.MediaExtensionManager)(Value));
        }
        
        private object get_129_MediaPlayer_AspectRatioWidth(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AspectRatioWidth;
        }
        
        private object get_130_MediaPlayer_AspectRatioHeight(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AspectRatioHeight;
        }
        
        private object get_131_MediaPlayer_AudioCategory(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioCategory;
        }
        
        private void set_131_MediaPlayer_AudioCategory(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioCategory = ((global::Windows.UI.Xaml.Media.AudioCategory)(Value));
        }
        
        private object get_132_MediaPlayer_AudioDeviceType(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioDeviceType;
        }
        
        private void set_132_MediaPlayer_AudioDeviceType(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioDeviceType = ((global::Windows.UI.Xaml.Media.AudioDeviceType)(Value));
        }
        
        private object get_133_MediaPlayer_PlayToSource(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PlayToSource;
        }
        
        private object get_134_MediaPlayer_DefaultPlaybackRate(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).DefaultPlaybackRate;
        }
        
        private void set_134_MediaPlayer_DefaultPlaybackRate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).DefaultPlaybackRate = ((double)(Value));
        }
        
        private object get_135_MediaPlayer_IsAudioOnly(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsAudioOnly;
        }
        
        private object get_136_MediaPlayer_IsLooping(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsLooping;
        }
        
        private void set_136_MediaPlayer_IsLooping(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsLooping = ((bool)(Value));
        }
        
        private object get_137_MediaPlayer_PosterSource(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PosterSource;
        }
        
        private void set_137_MediaPlayer_PosterSource(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PosterSource = ((global::Windows.UI.Xaml.Media.ImageSource)(Value));
        }
        
        private object get_138_MediaPlayer_ActualStereo3DVideoPackingMode(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).ActualStereo3DVideoPackingMode;
        }
        
        private object get_139_MediaPlayer_Stereo3DVideoPackingMode(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Stereo3DVideoPackingMode;
        }
        
        private void set_139_MediaPlayer_Stereo3DVideoPackingMode(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Stereo3DVideoPackingMode = ((global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode)(Value));
        }
        
        private object get_140_MediaPlayer_Stereo3DVideoRenderMode(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Stereo3DVideoRenderMode;
        }
        
        private void set_140_MediaPlayer_Stereo3DVideoRenderMode(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Stereo3DVideoRenderMode = ((global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode)(Value));
        }
        
        private object get_141_MediaPlayer_IsStereo3DVideo(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsStereo3DVideo;
        }
        
        private object get_142_MediaPlayer_RealTimePlayback(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).RealTimePlayback;
        }
        
        private void set_142_MediaPlayer_RealTimePlayback(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).RealTimePlayback = ((bool)(Value));
        }
        
        private object get_143_MediaPlayer_ProtectionManager(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).ProtectionManager;
        }
        
        private void set_143_MediaPlayer_ProtectionManager(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).ProtectionManager = ((global::Windows.Media.Protection.MediaProtectionManager)(Value));
        }
        
        private object get_144_MediaPlayer_AreTransportControlsEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AreTransportControlsEnabled;
        }
        
        private void set_144_MediaPlayer_AreTransportControlsEnabled(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AreTransportControlsEnabled = ((bool)(Value));
        }
        
        private object get_145_MediaPlayer_IsFullWindow(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFullWindow;
        }
        
        private void set_145_MediaPlayer_IsFullWindow(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsFullWindow = ((bool)(Value));
        }
        
        private object get_146_MediaPlayer_PlayToPreferredSourceUri(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PlayToPreferredSourceUri;
        }
        
        private void set_146_MediaPlayer_PlayToPreferredSourceUri(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PlayToPreferredSourceUri = ((global::System.Uri)(Value));
        }
        
        private object get_147_MediaPlayer_Stretch(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Stretch;
        }
        
        private void set_147_MediaPlayer_Stretch(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Stretch = ((global::Windows.UI.Xaml.Media.Stretch)(Value));
        }
        
        private object get_148_MediaPlayer_AudioStreamCount(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioStreamCount;
        }
        
        private object get_149_MediaPlayer_AudioStreamIndex(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioStreamIndex;
        }
        
        private void set_149_MediaPlayer_AudioStreamIndex(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AudioStreamIndex = ((global::System.Nullable<int>)(Value));
        }
        
        private object get_150_MediaPlayer_AutoPlay(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoPlay;
        }
        
        private void set_150_MediaPlayer_AutoPlay(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoPlay = ((bool)(Value));
        }
        
        private object get_151_MediaPlayer_BufferingProgress(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).BufferingProgress;
        }
        
        private object get_152_MediaPlayer_CanPause(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).CanPause;
        }
        
        private object get_153_MediaPlayer_CanSeek(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).CanSeek;
        }
        
        private object get_154_MediaPlayer_Balance(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Balance;
        }
        
        private void set_154_MediaPlayer_Balance(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Balance = ((double)(Value));
        }
        
        private object get_155_MediaPlayer_DownloadProgress(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).DownloadProgress;
        }
        
        private object get_156_MediaPlayer_DownloadProgressOffset(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).DownloadProgressOffset;
        }
        
        private object get_157_MediaPlayer_IsMuted(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsMuted;
        }
        
        private void set_157_MediaPlayer_IsMuted(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsMuted = ((bool)(Value));
        }
        
        private object get_158_MediaPlayer_NaturalDuration(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).NaturalDuration;
        }
        
        private object get_159_MediaPlayer_NaturalVideoHeight(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).NaturalVideoHeight;
        }
        
        private object get_160_MediaPlayer_NaturalVideoWidth(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).NaturalVideoWidth;
        }
        
        private object get_161_MediaPlayer_PlaybackRate(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PlaybackRate;
        }
        
        private void set_161_MediaPlayer_PlaybackRate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PlaybackRate = ((double)(Value));
        }
        
        private object get_162_MediaPlayer_Position(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Position;
        }
        
        private void set_162_MediaPlayer_Position(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Position = ((global::System.TimeSpan)(Value));
        }
        
        private object get_163_MediaPlayer_CurrentState(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).CurrentState;
        }
        
        private object get_164_MediaPlayer_Source(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Source;
        }
        
        private void set_164_MediaPlayer_Source(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Source = ((global::System.Uri)(Value));
        }
        
        private object get_165_MediaPlayer_Volume(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Volume;
        }
        
        private void set_165_MediaPlayer_Volume(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Volume = ((double)(Value));
        }
        
        private object get_166_MediaPlayer_SupportedPlaybackRates(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SupportedPlaybackRates;
        }
        
        private void set_166_MediaPlayer_SupportedPlaybackRates(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).SupportedPlaybackRates = ((global::System.Collections.Generic.IList<double>)(Value));
        }
        
        private object get_167_MediaPlayer_AllowMediaStartingDeferrals(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AllowMediaStartingDeferrals;
        }
        
        private void set_167_MediaPlayer_AllowMediaStartingDeferrals(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AllowMediaStartingDeferrals = ((bool)(Value));
        }
        
        private object get_168_MediaPlayer_ControlPanel(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).ControlPanel;
        }
        
        private object get_169_MediaPlayer_AutoHideInterval(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoHideInterval;
        }
        
        private void set_169_MediaPlayer_AutoHideInterval(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoHideInterval = ((global::System.TimeSpan)(Value));
        }
        
        private object get_170_MediaPlayer_Containers(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Containers;
        }
        
        private void set_170_MediaPlayer_Containers(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).Containers = ((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>)(Value));
        }
        
        private object get_171_MediaPlayer_InteractiveViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).InteractiveViewModel;
        }
        
        private void set_171_MediaPlayer_InteractiveViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).InteractiveViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_172_MediaPlayer_DefaultInteractiveViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).DefaultInteractiveViewModel;
        }
        
        private void set_172_MediaPlayer_DefaultInteractiveViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).DefaultInteractiveViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_173_MediaPlayer_InteractiveActivationMode(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).InteractiveActivationMode;
        }
        
        private void set_173_MediaPlayer_InteractiveActivationMode(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).InteractiveActivationMode = ((global::Microsoft.PlayerFramework.InteractionType)(Value));
        }
        
        private object get_174_MediaPlayer_AutoHide(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoHide;
        }
        
        private void set_174_MediaPlayer_AutoHide(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).AutoHide = ((bool)(Value));
        }
        
        private object get_175_MediaPlayer_IsInteractive(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsInteractive;
        }
        
        private void set_175_MediaPlayer_IsInteractive(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).IsInteractive = ((bool)(Value));
        }
        
        private object get_176_MediaPlayer_PlayerState(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayer)(instance)).PlayerState;
        }
        
        private object get_177_BoolToVisibilityConverter_Inverse(object instance) {
            return ((global::Microsoft.PlayerFramework.BoolToVisibilityConverter)(instance)).Inverse;
        }
        
        private void set_177_BoolToVisibilityConverter_Inverse(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.BoolToVisibilityConverter)(instance)).Inverse = ((bool)(Value));
        }
        
        private object get_178_MediaPlayerButton_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ViewModel;
        }
        
        private void set_178_MediaPlayerButton_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_179_MediaPlayerButton_Command(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).Command;
        }
        
        private void set_179_MediaPlayerButton_Command(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).Command = ((global::Microsoft.PlayerFramework.ViewModelCommand)(Value));
        }
        
        private object get_180_MediaPlayerButton_Size(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).Size;
        }
        
        private void set_180_MediaPlayerButton_Size(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).Size = ((double)(Value));
        }
        
        private object get_181_MediaPlayerButton_StrokeThickness(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).StrokeThickness;
        }
        
        private void set_181_MediaPlayerButton_StrokeThickness(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).StrokeThickness = ((double)(Value));
        }
        
        private object get_182_MediaPlayerButton_ContentTransform(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ContentTransform;
        }
        
        private void set_182_MediaPlayerButton_ContentTransform(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ContentTransform = ((global::Windows.UI.Xaml.Media.Transform)(Value));
        }
        
        private object get_183_MediaPlayerButton_ContentHover(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ContentHover;
        }
        
        private void set_183_MediaPlayerButton_ContentHover(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ContentHover = ((object)(Value));
        }
        
        private object get_184_MediaPlayerButton_ContentUnhover(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ContentUnhover;
        }
        
        private void set_184_MediaPlayerButton_ContentUnhover(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).ContentUnhover = ((object)(Value));
        }
        
        private object get_185_MediaPlayerButton_IsSelected(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).IsSelected;
        }
        
        private void set_185_MediaPlayerButton_IsSelected(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).IsSelected = ((bool)(Value));
        }
        
        private object get_186_MediaPlayerButton_SelectedContent(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).SelectedContent;
        }
        
        private void set_186_MediaPlayerButton_SelectedContent(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).SelectedContent = ((object)(Value));
        }
        
        private object get_187_MediaPlayerButton_SelectedContentTemplate(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).SelectedContentTemplate;
        }
        
        private void set_187_MediaPlayerButton_SelectedContentTemplate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).SelectedContentTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
        }
        
        private object get_188_MediaPlayerButton_UnselectedContent(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).UnselectedContent;
        }
        
        private void set_188_MediaPlayerButton_UnselectedContent(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).UnselectedContent = ((object)(Value));
        }
        
        private object get_189_MediaPlayerButton_UnselectedContentTemplate(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).UnselectedContentTemplate;
        }
        
        private void set_189_MediaPlayerButton_UnselectedContentTemplate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).UnselectedContentTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
        }
        
        private object get_190_MediaPlayerButton_SelectedName(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).SelectedName;
        }
        
        private void set_190_MediaPlayerButton_SelectedName(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).SelectedName = ((string)(Value));
        }
        
        private object get_191_MediaPlayerButton_UnselectedName(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).UnselectedName;
        }
        
        private void set_191_MediaPlayerButton_UnselectedName(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerButton)(instance)).UnselectedName = ((string)(Value));
        }
        
        private object get_192_Timeline_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.Timeline)(instance)).ViewModel;
        }
        
        private void set_192_Timeline_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.Timeline)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_193_Timeline_SliderStyle(object instance) {
            return ((global::Microsoft.PlayerFramework.Timeline)(instance)).SliderStyle;
        }
        
        private void set_193_Timeline_SliderStyle(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.Timeline)(instance)).SliderStyle = ((global::Windows.UI.Xaml.Style)(Value));
        }
        
        private object get_194_SeekableSlider_SliderTrackDecreasePressedBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDecreasePressedBackground;
        }
        
        private void set_194_SeekableSlider_SliderTrackDecreasePressedBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDecreasePressedBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_195_SeekableSlider_SliderTrackDecreasePointerOverBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDecreasePointerOverBackground;
        }
        
        private void set_195_SeekableSlider_SliderTrackDecreasePointerOverBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDecreasePointerOverBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_196_SeekableSlider_SliderThumbStyle(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbStyle;
        }
        
        private void set_196_SeekableSlider_SliderThumbStyle(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbStyle = ((global::Windows.UI.Xaml.Style)(Value));
        }
        
        private object get_197_SeekableSlider_IsScrubbing(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).IsScrubbing;
        }
        
        private object get_198_SeekableSlider_ActualValue(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).ActualValue;
        }
        
        private void set_198_SeekableSlider_ActualValue(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).ActualValue = ((double)(Value));
        }
        
        private object get_199_SeekableSlider_MaxValue(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).MaxValue;
        }
        
        private void set_199_SeekableSlider_MaxValue(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).MaxValue = ((double)(Value));
        }
        
        private object get_200_SeekableSlider_HorizontalBackgroundContent(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).HorizontalBackgroundContent;
        }
        
        private void set_200_SeekableSlider_HorizontalBackgroundContent(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).HorizontalBackgroundContent = ((global::Windows.UI.Xaml.UIElement)(Value));
        }
        
        private object get_201_SeekableSlider_HorizontalForegroundContent(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).HorizontalForegroundContent;
        }
        
        private void set_201_SeekableSlider_HorizontalForegroundContent(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).HorizontalForegroundContent = ((global::Windows.UI.Xaml.UIElement)(Value));
        }
        
        private object get_202_SeekableSlider_VerticalBackgroundContent(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).VerticalBackgroundContent;
        }
        
        private void set_202_SeekableSlider_VerticalBackgroundContent(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).VerticalBackgroundContent = ((global::Windows.UI.Xaml.UIElement)(Value));
        }
        
        private object get_203_SeekableSlider_VerticalForegroundContent(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).VerticalForegroundContent;
        }
        
        private void set_203_SeekableSlider_VerticalForegroundContent(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).VerticalForegroundContent = ((global::Windows.UI.Xaml.UIElement)(Value));
        }
        
        private object get_204_SeekableSlider_SliderTrackPressedBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackPressedBackground;
        }
        
        private void set_204_SeekableSlider_SliderTrackPressedBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackPressedBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_205_SeekableSlider_SliderThumbPressedBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPressedBackground;
        }
        
        private void set_205_SeekableSlider_SliderThumbPressedBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPressedBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_206_SeekableSlider_SliderThumbPressedBorder(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPressedBorder;
        }
        
        private void set_206_SeekableSlider_SliderThumbPressedBorder(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPressedBorder = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_207_SeekableSlider_SliderDisabledBorder(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderDisabledBorder;
        }
        
        private void set_207_SeekableSlider_SliderDisabledBorder(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderDisabledBorder = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_208_SeekableSlider_SliderTrackDecreaseDisabledBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDecreaseDisabledBackground;
        }
        
        private void set_208_SeekableSlider_SliderTrackDecreaseDisabledBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDecreaseDisabledBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_209_SeekableSlider_SliderTrackDisabledBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDisabledBackground;
        }
        
        private void set_209_SeekableSlider_SliderTrackDisabledBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackDisabledBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_210_SeekableSlider_SliderThumbDisabledBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbDisabledBackground;
        }
        
        private void set_210_SeekableSlider_SliderThumbDisabledBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbDisabledBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_211_SeekableSlider_SliderTrackPointerOverBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackPointerOverBackground;
        }
        
        private void set_211_SeekableSlider_SliderTrackPointerOverBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderTrackPointerOverBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_212_SeekableSlider_SliderThumbPointerOverBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPointerOverBackground;
        }
        
        private void set_212_SeekableSlider_SliderThumbPointerOverBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPointerOverBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_213_SeekableSlider_SliderThumbPointerOverBorder(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPointerOverBorder;
        }
        
        private void set_213_SeekableSlider_SliderThumbPointerOverBorder(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbPointerOverBorder = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_214_SeekableSlider_SliderThumbBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbBackground;
        }
        
        private void set_214_SeekableSlider_SliderThumbBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.SeekableSlider)(instance)).SliderThumbBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_215_InteractiveViewModel_MediaPlayer(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).MediaPlayer;
        }
        
        private void set_215_InteractiveViewModel_MediaPlayer(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).MediaPlayer = ((global::Microsoft.PlayerFramework.MediaPlayer)(Value));
        }
        
        private object get_216_InteractiveViewModel_AvailableCaptions(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).AvailableCaptions;
        }
        
        private object get_217_InteractiveViewModel_SelectedCaption(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SelectedCaption;
        }
        
        private void set_217_InteractiveViewModel_SelectedCaption(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SelectedCaption = ((global::Microsoft.PlayerFramework.Caption)(Value));
        }
        
        private object get_218_InteractiveViewModel_AvailableAudioStreams(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).AvailableAudioStreams;
        }
        
        private object get_219_InteractiveViewModel_SelectedAudioStream(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SelectedAudioStream;
        }
        
        private void set_219_InteractiveViewModel_SelectedAudioStream(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SelectedAudioStream = ((global::Microsoft.PlayerFramework.AudioStream)(Value));
        }
        
        private object get_220_InteractiveViewModel_VisualMarkers(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).VisualMarkers;
        }
        
        private object get_221_InteractiveViewModel_IsGoLiveEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsGoLiveEnabled;
        }
        
        private object get_222_InteractiveViewModel_IsPlayResumeEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsPlayResumeEnabled;
        }
        
        private object get_223_InteractiveViewModel_IsPauseEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsPauseEnabled;
        }
        
        private object get_224_InteractiveViewModel_IsStopEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsStopEnabled;
        }
        
        private object get_225_InteractiveViewModel_IsReplayEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsReplayEnabled;
        }
        
        private object get_226_InteractiveViewModel_IsAudioSelectionEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsAudioSelectionEnabled;
        }
        
        private object get_227_InteractiveViewModel_IsCaptionSelectionEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsCaptionSelectionEnabled;
        }
        
        private object get_228_InteractiveViewModel_IsRewindEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsRewindEnabled;
        }
        
        private object get_229_InteractiveViewModel_IsFastForwardEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsFastForwardEnabled;
        }
        
        private object get_230_InteractiveViewModel_IsSlowMotionEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsSlowMotionEnabled;
        }
        
        private object get_231_InteractiveViewModel_IsSeekEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsSeekEnabled;
        }
        
        private object get_232_InteractiveViewModel_IsSkipPreviousEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsSkipPreviousEnabled;
        }
        
        private object get_233_InteractiveViewModel_IsSkipNextEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsSkipNextEnabled;
        }
        
        private object get_234_InteractiveViewModel_IsSkipBackEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsSkipBackEnabled;
        }
        
        private object get_235_InteractiveViewModel_IsSkipAheadEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsSkipAheadEnabled;
        }
        
        private object get_236_InteractiveViewModel_IsScrubbingEnabled(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).IsScrubbingEnabled;
        }
        
        private object get_237_InteractiveViewModel_BufferingProgress(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).BufferingProgress;
        }
        
        private object get_238_InteractiveViewModel_DownloadProgress(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).DownloadProgress;
        }
        
        private object get_239_InteractiveViewModel_StartTime(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).StartTime;
        }
        
        private object get_240_InteractiveViewModel_EndTime(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).EndTime;
        }
        
        private object get_241_InteractiveViewModel_Duration(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).Duration;
        }
        
        private object get_242_InteractiveViewModel_TimeRemaining(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).TimeRemaining;
        }
        
        private object get_243_InteractiveViewModel_Position(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).Position;
        }
        
        private object get_244_InteractiveViewModel_MaxPosition(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).MaxPosition;
        }
        
        private object get_245_InteractiveViewModel_CurrentState(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).CurrentState;
        }
        
        private object get_246_InteractiveViewModel_TimeFormatConverter(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).TimeFormatConverter;
        }
        
        private object get_247_InteractiveViewModel_SkipBackInterval(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SkipBackInterval;
        }
        
        private object get_248_InteractiveViewModel_SkipAheadInterval(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SkipAheadInterval;
        }
        
        private object get_249_InteractiveViewModel_SignalStrength(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).SignalStrength;
        }
        
        private object get_250_InteractiveViewModel_MediaQuality(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModel)(instance)).MediaQuality;
        }
        
        private object get_251_InteractiveViewModelBase_SkipPreviousThreshold(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).SkipPreviousThreshold;
        }
        
        private void set_251_InteractiveViewModelBase_SkipPreviousThreshold(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).SkipPreviousThreshold = ((global::System.TimeSpan)(Value));
        }
        
        private object get_252_InteractiveViewModelBase_IsMuted(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).IsMuted;
        }
        
        private void set_252_InteractiveViewModelBase_IsMuted(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).IsMuted = ((bool)(Value));
        }
        
        private object get_253_InteractiveViewModelBase_IsFullScreen(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).IsFullScreen;
        }
        
        private void set_253_InteractiveViewModelBase_IsFullScreen(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).IsFullScreen = ((bool)(Value));
        }
        
        private object get_254_InteractiveViewModelBase_IsSlowMotion(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).IsSlowMotion;
        }
        
        private void set_254_InteractiveViewModelBase_IsSlowMotion(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).IsSlowMotion = ((bool)(Value));
        }
        
        private object get_255_InteractiveViewModelBase_Volume(object instance) {
            return ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).Volume;
        }
        
        private void set_255_InteractiveViewModelBase_Volume(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.InteractiveViewModelBase)(instance)).Volume = ((double)(Value));
        }
        
        private object get_256_MediaPlayerControl_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerControl)(instance)).ViewModel;
        }
        
        private void set_256_MediaPlayerControl_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerControl)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_257_MediaPlayerToggleButton_Size(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).Size;
        }
        
        private void set_257_MediaPlayerToggleButton_Size(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).Size = ((double)(Value));
        }
        
        private object get_258_MediaPlayerToggleButton_Command(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).Command;
        }
        
        private void set_258_MediaPlayerToggleButton_Command(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).Command = ((global::Microsoft.PlayerFramework.ViewModelCommand)(Value));
        }
        
        private object get_259_MediaPlayerToggleButton_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).ViewModel;
        }
        
        private void set_259_MediaPlayerToggleButton_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_260_MediaPlayerToggleButton_StrokeThickness(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).StrokeThickness;
        }
        
        private void set_260_MediaPlayerToggleButton_StrokeThickness(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).StrokeThickness = ((double)(Value));
        }
        
        private object get_261_MediaPlayerToggleButton_ContentTransform(object instance) {
            return ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).ContentTransform;
        }
        
        private void set_261_MediaPlayerToggleButton_ContentTransform(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.MediaPlayerToggleButton)(instance)).ContentTransform = ((global::Windows.UI.Xaml.Media.Transform)(Value));
        }
        
        private object get_262_VolumeSlider_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeSlider)(instance)).ViewModel;
        }
        
        private void set_262_VolumeSlider_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeSlider)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_263_VolumeSlider_Orientation(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeSlider)(instance)).Orientation;
        }
        
        private void set_263_VolumeSlider_Orientation(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeSlider)(instance)).Orientation = ((global::Windows.UI.Xaml.Controls.Orientation)(Value));
        }
        
        private object get_264_VolumeSlider_InnerFocusState(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeSlider)(instance)).InnerFocusState;
        }
        
        private object get_265_VolumeButton_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).ViewModel;
        }
        
        private void set_265_VolumeButton_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_266_VolumeButton_PanelBackground(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).PanelBackground;
        }
        
        private void set_266_VolumeButton_PanelBackground(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).PanelBackground = ((global::Windows.UI.Xaml.Media.Brush)(Value));
        }
        
        private object get_267_VolumeButton_PanelPosition(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).PanelPosition;
        }
        
        private void set_267_VolumeButton_PanelPosition(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).PanelPosition = ((global::Windows.UI.Xaml.Thickness)(Value));
        }
        
        private object get_268_VolumeButton_IsVolumeVisible(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).IsVolumeVisible;
        }
        
        private void set_268_VolumeButton_IsVolumeVisible(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).IsVolumeVisible = ((bool)(Value));
        }
        
        private object get_269_VolumeButton_MuteButtonStyle(object instance) {
            return ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).MuteButtonStyle;
        }
        
        private void set_269_VolumeButton_MuteButtonStyle(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.VolumeButton)(instance)).MuteButtonStyle = ((global::Windows.UI.Xaml.Style)(Value));
        }
        
        private object get_270_ResolutionIndicator_MediaQuality(object instance) {
            return ((global::Microsoft.PlayerFramework.ResolutionIndicator)(instance)).MediaQuality;
        }
        
        private void set_270_ResolutionIndicator_MediaQuality(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ResolutionIndicator)(instance)).MediaQuality = ((global::Microsoft.PlayerFramework.MediaQuality)(Value));
        }
        
        private object get_271_DeselectableListBox_ItemsSource(object instance) {
            return ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).ItemsSource;
        }
        
        private void set_271_DeselectableListBox_ItemsSource(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).ItemsSource = ((object)(Value));
        }
        
        private object get_272_DeselectableListBox_SelectedItem(object instance) {
            return ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).SelectedItem;
        }
        
        private void set_272_DeselectableListBox_SelectedItem(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).SelectedItem = ((object)(Value));
        }
        
        private object get_273_DeselectableListBox_ItemTemplate(object instance) {
            return ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).ItemTemplate;
        }
        
        private void set_273_DeselectableListBox_ItemTemplate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).ItemTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
        }
        
        private object get_274_DeselectableListBox_SelectedIdentifierText(object instance) {
            return ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).SelectedIdentifierText;
        }
        
        private void set_274_DeselectableListBox_SelectedIdentifierText(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).SelectedIdentifierText = ((string)(Value));
        }
        
        private object get_275_DeselectableListBox_DeselectedItem(object instance) {
            return ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).DeselectedItem;
        }
        
        private void set_275_DeselectableListBox_DeselectedItem(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.DeselectableListBox)(instance)).DeselectedItem = ((object)(Value));
        }
        
        private object get_276_ErrorView_ErrorText(object instance) {
            return ((global::Microsoft.PlayerFramework.ErrorView)(instance)).ErrorText;
        }
        
        private void set_276_ErrorView_ErrorText(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.ErrorView)(instance)).ErrorText = ((string)(Value));
        }
        
        private object get_277_BufferingView_ViewModel(object instance) {
            return ((global::Microsoft.PlayerFramework.BufferingView)(instance)).ViewModel;
        }
        
        private void set_277_BufferingView_ViewModel(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.BufferingView)(instance)).ViewModel = ((global::Microsoft.PlayerFramework.IInteractiveViewModel)(Value));
        }
        
        private object get_278_PositionedItemsControl_ItemsSource(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsControl)(instance)).ItemsSource;
        }
        
        private void set_278_PositionedItemsControl_ItemsSource(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsControl)(instance)).ItemsSource = ((global::System.Collections.IEnumerable)(Value));
        }
        
        private object get_279_PositionedItemsPanel_Minimum(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).Minimum;
        }
        
        private void set_279_PositionedItemsPanel_Minimum(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).Minimum = ((double)(Value));
        }
        
        private object get_280_PositionedItemsPanel_Maximum(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).Maximum;
        }
        
        private void set_280_PositionedItemsPanel_Maximum(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).Maximum = ((double)(Value));
        }
        
        private object get_281_PositionedItemsControl_ItemTemplate(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsControl)(instance)).ItemTemplate;
        }
        
        private void set_281_PositionedItemsControl_ItemTemplate(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsControl)(instance)).ItemTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
        }
        
        private object get_282_PositionedItemsPanel_MaxPosition(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).MaxPosition;
        }
        
        private void set_282_PositionedItemsPanel_MaxPosition(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).MaxPosition = ((global::System.Nullable<double>)(Value));
        }
        
        private object get_283_PositionedItemsPanel_MinPosition(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).MinPosition;
        }
        
        private void set_283_PositionedItemsPanel_MinPosition(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).MinPosition = ((global::System.Nullable<double>)(Value));
        }
        
        private object get_284_PositionedItemsPanel_DisplayAllItems(object instance) {
            return ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).DisplayAllItems;
        }
        
        private void set_284_PositionedItemsPanel_DisplayAllItems(object instance, object Value) {
            ((global::Microsoft.PlayerFramework.PositionedItemsPanel)(instance)).DisplayAllItems = ((bool)(Value));
        }
        
        private object get_285_PositionedItemsPanel_Position(object instance) {
            return global::Microsoft.PlayerFramework.PositionedItemsPanel.GetPosition(((global::Windows.UI.Xaml.DependencyObject)(instance)));
        }
        
        private void set_285_PositionedItemsPanel_Position(object instance, object Value) {
            global::Microsoft.PlayerFramework.PositionedItemsPanel.SetPosition(((global::Windows.UI.Xaml.DependencyObject)(instance)), ((double)(Value)));
        }
        
        private object get_286_ParentAwareListBoxItem_ParentListBox(object instance) {
            return ((global::Microsoft.PlayerFramework.ParentAwareListBoxItem)(instance)).ParentListBox;
        }
    }
}
