/*
 * Checks that the dialog creator's events tab lists only properties whose category is exactly
 * "Events", and that the tab's name and 16 by 16 icon match the events resource pixel for pixel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Galaxy_Editor_2.Dialog_Creator;
using Xunit;

namespace Galaxy_Editor_2.Tests
{
    public class EventsPropertyTabTests
    {
        private class Widget
        {
            [Category("Events")] public string OnClick { get; set; }
            [Category("Events")] public string OnHover { get; set; }
            [Category("Layout")] public int Width { get; set; }
            /// <summary>
            /// The lowercase category tests case: the expected names below leave Text out, so
            /// "events" must not count as "Events".
            /// </summary>
            [Category("events")] public string Text { get; set; }
        }

        [Fact]
        public void ShowsOnlyEventsPropertiesUnderTheEventsIcon()
        {
            EventsPropertyTab tab = new EventsPropertyTab();

            PropertyDescriptorCollection properties = tab.GetProperties(new Widget(), null);
            // Names are sorted before comparing, so the order in which the tab returns the
            // properties does not matter.
            Assert.Equal(new[] { "OnClick", "OnHover" }, properties.Cast<PropertyDescriptor>().Select(p => p.Name).OrderBy(n => n));
            Assert.All(properties.Cast<PropertyDescriptor>(), p => Assert.Equal("Events", p.Category));

            Assert.Equal("Events", tab.TabName);
            Bitmap bitmap = tab.Bitmap, events = Properties.Resources.events;
            Assert.Equal(new Size(16, 16), bitmap.Size);
            Assert.Equal(events.Size, bitmap.Size);
            // Bitmap equality compares references, so the icon is compared pixel by pixel over the
            // 16 by 16 area whose size was checked above.
            for (int x = 0; x < 16; x++)
                for (int y = 0; y < 16; y++)
                    Assert.Equal(events.GetPixel(x, y), bitmap.GetPixel(x, y));
        }
    }
}
