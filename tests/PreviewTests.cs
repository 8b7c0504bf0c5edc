/*
 * Opens SunscapePreview from a Config form and checks three things: what it paints into its back
 * buffer bBuffer, the order in which its marker images appear, and how a tap closes it.
 * OpenPreview waits until a first buffer exists before any pixel is read. Tap checks that the
 * preview has been disposed, so every test ends with the preview gone.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SunscapeConfig.Tests
{
	public class PreviewTests : UiTest
	{
		private static SunscapePreview OpenPreview(Config config)
		{
			Click(config, "Preview");
			SunscapePreview preview = Application.OpenForms.OfType<SunscapePreview>().Single();
			// The buffer exists only once painting has run, so messages are pumped until it
			// appears.
			Assert.True(PumpUntil(() => Field<Bitmap>(preview, "bBuffer") != null));
			return preview;
		}

		private static void Tap(SunscapePreview preview)
		{
			Raise(preview, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
			Assert.True(preview.IsDisposed);
		}

		private static PictureBox[] Markers(SunscapePreview preview)
		{
			return Field<PictureBox[]>(preview, "pPoints");
		}

		[Fact]
		public void PreviewDrawsTheClockWhereTheSettingsPlaceItAndRevealsAMarkerEachTick()
		{
			Ui(() =>
			{
				Config config = new Config();
				config.Show();
				SunscapePreview preview = OpenPreview(config);
				Bitmap drawn = Field<Bitmap>(preview, "bBuffer");
				Color wallpaper = drawn.GetPixel(2, 2);
				Assert.True(wallpaper.B > wallpaper.R + 40, "the wallpaper is drawn");
				// The clock is the topmost text: centered, at posY 40 of a 320 pixel high design.
				float rotRatioY = (float)Screen.PrimaryScreen.Bounds.Bottom / 320;
				// On a 640 pixel high screen the ratio is 2, so the first bright row must fall
				// between rows 80 and 100.
				int firstTextRow = Enumerable.Range(0, drawn.Height).First(y =>
					Enumerable.Range(0, drawn.Width).Any(x => drawn.GetPixel(x, y).R > 200));
				Assert.InRange(firstTextRow, (int)(rotRatioY * 40), (int)(rotRatioY * 40) + 20);
				// Five rows into the text, the midpoint of the bright columns must lie within 10
				// pixels of the buffer's centre.
				int[] textColumns = Enumerable.Range(0, drawn.Width).Where(x => drawn.GetPixel(x, firstTextRow + 5).R > 200).ToArray();
				Assert.InRange((textColumns.First() + textColumns.Last()) / 2, drawn.Width / 2 - 10, drawn.Width / 2 + 10);

				PictureBox[] markers = Markers(preview);
				Assert.True(markers.All(m => m.Image != null));
				// Markers appear in order as the timer ticks: once marker 1 shows, marker 0 is
				// already visible and marker 2 is not yet.
				Assert.True(PumpUntil(() => markers[1].Visible));
				Assert.True(markers[0].Visible);
				Assert.False(markers[2].Visible);
				// Each paint releases the wallpaper copy that the one before it drew.
				Assert.True(PumpUntil(() => Field<Bitmap>(preview, "bBuffer") != drawn));
				// A disposed Bitmap throws ArgumentException when a property is read, which shows
				// the earlier copy was released.
				Assert.Throws<ArgumentException>(() => drawn.Width);
				Tap(preview);
				Assert.True(config.Visible);
			});
		}

		[Fact]
		public void SliderAnswerGivesImagesToTheAnswerAndRejectMarkersOnly()
		{
			Ui(() =>
			{
				Config config = new Config();
				config.Show();
				Field<ComboBox>(config, "box_sliderAnswer").SelectedItem = "true";
				// The setting is saved before the preview opens, and the preview is then expected
				// to reflect the saved choice.
				Click(config, "Save");
				SunscapePreview preview = OpenPreview(config);
				PictureBox[] markers = Markers(preview);
				// With the slider answer on, only the first and the last of the ten markers keep
				// images.
				Assert.Equal(new[] { 0, 9 }, Enumerable.Range(0, 10).Where(i => markers[i].Image != null));
				Tap(preview);
			});
		}

		[Fact]
		public void LandscapePreviewFillsTheScreenWithTheLandscapeWallpaper()
		{
			Ui(() =>
			{
				Config config = new Config();
				config.Show();
				Click(config, "ModeLandscape");
				SunscapePreview preview = OpenPreview(config);
				Bitmap drawn = Field<Bitmap>(preview, "bBuffer");
				Assert.Equal(Screen.PrimaryScreen.Bounds.Size, drawn.Size);
				Tap(preview);
			});
		}
	}
}
