/*
 * Shows a Widget in a PropertyGrid that fills a window and registers EventsPropertyTab as a global
 * tab on that grid, so the tab can be tried on a small object whose four properties fall in three
 * categories, two of them in Events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Galaxy_Editor_2.Dialog_Creator;

namespace EventsTab
{
    // A small object with two properties in category "Events" and two in other categories.
    class Widget
    {
        [Category("Events")]
        public string OnClick { get; set; } = "ClickHandler";

        [Category("Events")]
        public string OnHover { get; set; } = "HoverHandler";

        [Category("Layout")]
        public int Width { get; set; } = 100;

        [Category("Appearance")]
        public string Text { get; set; } = "OK";
    }

    static class Program
    {
        /// <summary>
        /// Windows Forms controls expect the UI thread to run in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill };
            grid.PropertyTabs.AddTabType(typeof(EventsPropertyTab), PropertyTabScope.Global);
            grid.SelectedObject = new Widget();

            Form form = new Form { Text = "EventsPropertyTab", Width = 400, Height = 400 };
            form.Controls.Add(grid);
            Application.Run(form);
        }
    }
}
