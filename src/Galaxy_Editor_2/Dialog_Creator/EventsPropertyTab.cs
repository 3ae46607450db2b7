/*
 * A property-grid tab that lists only a component's properties in the "Events" category, shown
 * under its own "Events" tab with an icon.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using System.ComponentModel;

namespace Galaxy_Editor_2.Dialog_Creator
{
    class EventsPropertyTab : PropertyTab
    {
        public override System.ComponentModel.PropertyDescriptorCollection GetProperties(object component, Attribute[] attributes)
        {
            PropertyDescriptorCollection primpropcol = TypeDescriptor.GetProperties(component);
            List<PropertyDescriptor> prinfo = new List<PropertyDescriptor>();

            for (int i = 0; i < primpropcol.Count; i++)
            {
                // The match is an exact string comparison, so a differently cased category name is
                // skipped.
                if (primpropcol[i].Category != "Events") continue;
                // Each kept property is recreated through TypeDescriptor with a new
                // CategoryAttribute carrying the same category.
                prinfo.Add(TypeDescriptor.CreateProperty(primpropcol[i].ComponentType, primpropcol[i], new Attribute[] { new CategoryAttribute(primpropcol[i].Category) }));
            }

            // If no property matches, the collection is empty.
            return new PropertyDescriptorCollection(prinfo.ToArray());
        }
        public override string TabName
        {
            get { return "Events"; }
        }       
        public override System.Drawing.Bitmap Bitmap
        {
            get { return Galaxy_Editor_2.Properties.Resources.events; }
        }
    }
}
