/*
 * Drives the XAML metadata provider: types are looked up by full name or by Type, and the returned
 * type and member objects are used to create instances, read and write properties, add to
 * collections and parse strings. Member and NewPlayer route every lookup through the provider, so
 * each test also checks the lookup. The later tests use those members to pin down the player
 * framework's own behaviour: worked-out MediaPlayer values, the view model shared with the control
 * panel and plugins, the go-live button state, the list box item's parent and the two converters.
 */
using System;
using Microsoft.PlayerFramework;
using Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Tests
{
    public class XamlMetaDataProviderTests
    {
        /// <summary>
        /// Prefix joined to short type names to form the full names the provider is asked for.
        /// </summary>
        private const string Ns = "Microsoft.PlayerFramework.";
        private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

        private IXamlMember Member(string typeName, string memberName)
        {
            // An unknown type name makes GetXamlType return null, so this helper then throws
            // NullReferenceException instead of returning null.
            return provider.GetXamlType(Ns + typeName).GetMember(memberName);
        }

        private MediaPlayer NewPlayer()
        {
            // Each call activates a new player, so tests can compare one player's state with
            // another's.
            return (MediaPlayer)provider.GetXamlType(Ns + "MediaPlayer").ActivateInstance();
        }

        [Fact]
        public void ATypeFoundByNameAndByTypeIsOneObjectWithItsBaseChain()
        {
            IXamlType byName = provider.GetXamlType(Ns + "TimeElapsedButton");

            // Assert.Same requires the name lookup and the Type lookup to give back the very same
            // object.
            Assert.Same(byName, provider.GetXamlType(typeof(TimeElapsedButton)));
            Assert.Equal(Ns + "SkipBackButton", byName.BaseType.FullName);
            Assert.Equal(Ns + "MediaPlayerButton", byName.BaseType.BaseType.FullName);
            Assert.Equal("Windows.UI.Xaml.Controls.Button", byName.BaseType.BaseType.BaseType.FullName);
            Assert.Null(byName.GetMember("NoSuchMember"));
        }

        [Fact]
        public void AnUnknownOrEmptyNameGivesNull()
        {
            Assert.Null(provider.GetXamlType(Ns + "NoSuchType"));
            Assert.Null(provider.GetXamlType(""));
            // A type from outside the framework is also unknown to the provider.
            Assert.Null(provider.GetXamlType(typeof(System.Text.StringBuilder)));
        }

        [Fact]
        public void ActivateInstanceMakesTheType()
        {
            IXamlType type = provider.GetXamlType(Ns + "SeekableSlider");

            Assert.True(type.IsConstructible);
            Assert.IsType<SeekableSlider>(type.ActivateInstance());
            // The item is built further down by passing it its list box, and the provider reports
            // it as not constructible.
            Assert.False(provider.GetXamlType(Ns + "ParentAwareListBoxItem").IsConstructible);
        }

        [Fact]
        public void AMemberSetIsReadBackAndKeptPerObject()
        {
            IXamlMember volume = Member("MediaPlayer", "Volume");
            MediaPlayer player = NewPlayer();

            // A boxed double; Assert.Equal then compares boxed values, and the member's type
            // reports the short name Double.
            volume.SetValue(player, 0.25);

            Assert.True(volume.IsDependencyProperty);
            Assert.Equal("Double", volume.Type.FullName);
            Assert.Equal(0.25, volume.GetValue(player));
            // A fresh player still reads the default 1.0, so the earlier set touched only its own
            // player.
            Assert.Equal(1.0, volume.GetValue(NewPlayer()));
        }

        [Fact]
        public void AReadOnlyMemberRefusesSetValue()
        {
            IXamlMember duration = Member("MediaPlayer", "Duration");

            Assert.True(duration.IsReadOnly);
            // Setting a read-only member must throw rather than be silently ignored.
            Assert.Throws<InvalidOperationException>(() => duration.SetValue(NewPlayer(), TimeSpan.FromSeconds(1)));
        }

        [Fact]
        public void TheAttachedPositionIsSetOnAnotherElement()
        {
            IXamlMember position = Member("PositionedItemsPanel", "Position");
            var marker = (VisualMarker)provider.GetXamlType(Ns + "VisualMarker").ActivateInstance();

            // The attached member is set on the marker itself, its declared target being any
            // DependencyObject, and the panel's static GetPosition reads the same stored value.
            position.SetValue(marker, 0.75);

            Assert.True(position.IsAttachable);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", position.TargetType.FullName);
            Assert.Equal(0.75, PositionedItemsPanel.GetPosition(marker));
            Assert.Equal(0.75, position.GetValue(marker));
        }

        [Fact]
        public void CreateFromStringTurnsNamesIntoEnumValues()
        {
            IXamlType type = provider.GetXamlType(typeof(InteractionType));

            Assert.Equal(InteractionType.Soft, type.CreateFromString("Soft"));
            // Comma-separated names combine as flags, so Soft together with Hard equals All; a
            // name that is not a member, here Firm, throws ArgumentException.
            Assert.Equal(InteractionType.All, type.CreateFromString("Soft, Hard"));
            Assert.Throws<ArgumentException>(() => type.CreateFromString("Soft,Firm"));
        }

        [Fact]
        public void AddToVectorAddsToAPlayersVisualMarkers()
        {
            MediaPlayer player = NewPlayer();
            IXamlMember markers = Member("MediaPlayer", "VisualMarkers");
            var marker = new VisualMarker();

            Assert.True(markers.Type.IsCollection);
            // GetValue hands back the player's own collection, so AddToVector changes
            // player.VisualMarkers directly.
            markers.Type.AddToVector(markers.GetValue(player), marker);

            Assert.Same(marker, Assert.Single(player.VisualMarkers));
        }

        [Fact]
        public void WorkedOutMembersFollowTheirInputs()
        {
            MediaPlayer player = NewPlayer();
            Member("MediaPlayer", "StartTime").SetValue(player, TimeSpan.FromSeconds(10));
            Member("MediaPlayer", "EndTime").SetValue(player, TimeSpan.FromSeconds(70));
            Member("MediaPlayer", "Position").SetValue(player, TimeSpan.FromSeconds(65));

            // Duration is EndTime minus StartTime: 70 - 10 = 60 seconds.
            Assert.Equal(TimeSpan.FromSeconds(60), Member("MediaPlayer", "Duration").GetValue(player));
            // TimeRemaining is EndTime minus Position: 70 - 65 = 5 seconds.
            Assert.Equal(TimeSpan.FromSeconds(5), Member("MediaPlayer", "TimeRemaining").GetValue(player));
            Assert.False(player.IsPositionLive);

            player.IsLive = true;
            player.LivePosition = TimeSpan.FromSeconds(70);
            player.LivePositionBuffer = TimeSpan.FromSeconds(5);
            // Live at 70 with position 65 is 5 seconds behind, which a 5-second buffer still
            // counts as live.
            Assert.True(player.IsPositionLive);
            player.LivePositionBuffer = TimeSpan.FromSeconds(4);
            // With a 4-second buffer the same 5-second gap is too far behind.
            Assert.False(player.IsPositionLive);
        }

        [Fact]
        public void SelectionIsAllowedOnlyWhenThereIsAChoice()
        {
            MediaPlayer player = NewPlayer();
            // One caption is already enough for caption selection, while audio selection needs at
            // least two streams.
            Assert.False(player.IsCaptionSelectionAllowed);
            player.AvailableCaptions.Add(new Caption());
            Assert.True(player.IsCaptionSelectionAllowed);

            player.AvailableAudioStreams.Add(new AudioStream());
            Assert.Equal(1, Member("MediaPlayer", "AudioStreamCount").GetValue(player));
            Assert.False(player.IsAudioSelectionAllowed);
            player.AvailableAudioStreams.Add(new AudioStream());
            Assert.True(player.IsAudioSelectionAllowed);
        }

        [Fact]
        public void ThePlayerHandsItsViewModelToItsControlPanelAndItsPlugins()
        {
            MediaPlayer player = NewPlayer();
            var controlPanel = (ControlPanel)Member("MediaPlayer", "ControlPanel").GetValue(player);

            // Without an assignment the active view model is the default one, and the control
            // panel shows that same object.
            Assert.Same(player.DefaultInteractiveViewModel, player.InteractiveViewModel);
            Assert.Same(player.InteractiveViewModel, controlPanel.ViewModel);
            var other = new InteractiveViewModel { MediaPlayer = player };
            player.InteractiveViewModel = other;
            // Assigning a new view model to the player passes through to the control panel.
            Assert.Same(other, controlPanel.ViewModel);

            var plugin = new Plugin();
            Member("MediaPlayer", "Plugins").Type.AddToVector(player.Plugins, plugin);
            // Adding a plugin through the Plugins collection type makes the player set the
            // plugin's MediaPlayer to itself.
            Assert.Same(player, Member("IPlugin", "MediaPlayer").GetValue(plugin));
        }

        [Fact]
        public void TheViewModelReadsAndWritesItsPlayer()
        {
            MediaPlayer player = NewPlayer();
            var viewModel = (InteractiveViewModel)player.InteractiveViewModel;

            // Writing volume on the view model writes through to the player.
            Member("InteractiveViewModelBase", "Volume").SetValue(viewModel, 0.5);
            Assert.Equal(0.5, player.Volume);

            player.EndTime = TimeSpan.FromMinutes(2);
            Assert.Equal(TimeSpan.FromMinutes(2), Member("InteractiveViewModel", "MaxPosition").GetValue(viewModel));
            player.LivePosition = TimeSpan.FromMinutes(1);
            // MaxPosition follows EndTime (2 minutes) until LivePosition is set, then takes
            // LivePosition (1 minute).
            Assert.Equal(TimeSpan.FromMinutes(1), viewModel.MaxPosition);

            player.IsGoLiveEnabled = true;
            // Go-live is enabled on the view model only once the player is also live.
            Assert.False(viewModel.IsGoLiveEnabled);
            player.IsLive = true;
            Assert.True(viewModel.IsGoLiveEnabled);
        }

        [Fact]
        public void TheGoLiveButtonsVisibilityIsOneFact()
        {
            var panel = new ControlPanel();
            // GoLiveButtonVisibility and IsGoLiveButtonVisible are two views of one state, so
            // setting either changes the other.
            Assert.Equal(Visibility.Collapsed, panel.GoLiveButtonVisibility);

            Member("ControlPanel", "IsGoLiveButtonVisible").SetValue(panel, true);
            Assert.Equal(Visibility.Visible, panel.GoLiveButtonVisibility);
            Member("ControlPanel", "GoLiveButtonVisibility").SetValue(panel, Visibility.Collapsed);
            Assert.False(panel.IsGoLiveButtonVisible);
        }

        [Fact]
        public void AListBoxItemKnowsTheListBoxThatMadeIt()
        {
            var listBox = new ParentAwareListBox();

            // ParentListBox returns the list box passed to the item's constructor.
            Assert.Same(listBox, Member("ParentAwareListBoxItem", "ParentListBox").GetValue(new ParentAwareListBoxItem(listBox)));
        }

        [Fact]
        public void TheConvertersTurnValuesBothWays()
        {
            var toVisibility = (IValueConverter)provider.GetXamlType(Ns + "BoolToVisibilityConverter").ActivateInstance();
            Assert.Equal(Visibility.Visible, toVisibility.Convert(true, typeof(Visibility), null, ""));
            // ConvertBack turns Collapsed into false, the reverse of true becoming Visible.
            Assert.Equal(false, toVisibility.ConvertBack(Visibility.Collapsed, typeof(bool), null, ""));
            Member("BoolToVisibilityConverter", "Inverse").SetValue(toVisibility, true);
            // With Inverse set, true maps to Collapsed.
            Assert.Equal(Visibility.Collapsed, toVisibility.Convert(true, typeof(Visibility), null, ""));

            var nullValue = (IValueConverter)provider.GetXamlType(Ns + "TargetNullValueConverter").ActivateInstance();
            // A null value is replaced by the converter parameter, "none"; any other value passes
            // through unchanged.
            Assert.Equal("none", nullValue.Convert(null, typeof(string), "none", ""));
            Assert.Equal("text", nullValue.Convert("text", typeof(string), "none", ""));
        }

        /// <summary>
        /// Only an auto-property, so anything read back from MediaPlayer must have been set by the
        /// player.
        /// </summary>
        private class Plugin : IPlugin
        {
            public MediaPlayer MediaPlayer { get; set; }
        }
    }
}
