/*
 * Raises six kinds of viewer event data, for a grab, a closed dockable control, a screen update, a
 * playback rate, compose progress and changing sort comparers, through local handlers and checks
 * that each handler receives the values given. Three use EventHandler<T> and three use their own
 * delegate types, so the delegates' signatures are exercised along with the argument classes.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Viewing.Tests
{
	using System;
	using System.Windows.Forms;
	using Xunit;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.DataSelection;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Graf;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.GuiControls;
	using Zentevik.EvvaVex.Private.Interfaces.Viewing.Volume;

	/// <summary>
	/// Viewer event data.
	/// </summary>
	public class ViewerEventDataTests
	{
		[Fact]
		public void HandlersReceiveWhatIsRaised()
		{
			IGraficControl target = new TestGraficControl();
			GrabEventArgs grab = null;
			DockableControlEventArgs dockable = null;
			IntEventArgs screenUpdate = null;
			PlaybackRateChangedEventArgs playbackRate = null;
			ComposeProgressEventArgs composeProgress = null;
			SortComparersChangingEventArgs sortComparers = null;
			EventHandler<GrabEventArgs> targetGrabbed = (sender, e) => grab = e;
			EventHandler<DockableControlEventArgs> dockableControlClosed = (sender, e) => dockable = e;
			EventHandler<IntEventArgs> screenUpdated = (sender, e) => screenUpdate = e;
			PlaybackRateChangedEventHandler playbackRateChanged = (sender, e) => playbackRate = e;
			ComposeProgressEventHandler composeProgressed = (sender, e) => composeProgress = e;
			SortComparersChangingEventHandler sortComparersChanging = (sender, e) => sortComparers = e;

			// The using block disposes the WinForms control once the asserts have run.
			using (var control = new Control())
			{
				// The modifier keys combine Control and Shift as flags, so the asserts check that
				// the combined value arrives whole.
				targetGrabbed(this, new GrabEventArgs(target, true, Keys.Control | Keys.Shift));
				dockableControlClosed(this, new DockableControlEventArgs(control));
				screenUpdated(this, new IntEventArgs(4));
				playbackRateChanged(this, new PlaybackRateChangedEventArgs(25));
				composeProgressed(this, new ComposeProgressEventArgs(60));
				// DimensionChanging is set through an object initializer rather than a constructor
				// argument.
				sortComparersChanging(this, new SortComparersChangingEventArgs { DimensionChanging = true });

				Assert.Same(target, grab.Target);
				Assert.True(grab.Moved);
				Assert.Equal(Keys.Control | Keys.Shift, grab.ModifierKeys);
				Assert.Same(control, dockable.DockableControl);
				Assert.Equal(4, screenUpdate.Value);
				Assert.Equal(25, playbackRate.PlaybackRate);
				Assert.Equal(60, composeProgress.ProgressPercentage);
				Assert.True(sortComparers.DimensionChanging);
			}
		}

		/// <summary>
		/// Grafic control double: Solicit returns zero and OnAction returns false, since only its
		/// identity as the grab target is checked.
		/// </summary>
		private sealed class TestGraficControl : IGraficControl
		{
			public IGrafic Graph { get; set; }

			public string OutputName { get; set; }

			public int OutputIdx { get; set; }

			public string CursorName { get; set; }

			public string Name { get; set; }

			public string ToolTip { get; set; }

			public float Solicit(IGraficAction action)
			{
				return 0;
			}

			public bool OnAction(IGraficAction action)
			{
				return false;
			}
		}
	}
}
