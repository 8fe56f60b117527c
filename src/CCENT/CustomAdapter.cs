/*
 * Wraps a string ArrayAdapter so that the row count it reports is fixed when it is constructed.
 */
using Android.Content;
using Android.Widget;
using System.Collections.Generic;

namespace CCENT
{
    public class CustomAdapter : ArrayAdapter<string>
    {
        private int _count;
        public CustomAdapter(Context context, int textViewResourceId, List<string> objects, int listCount) : base(context, textViewResourceId, objects)
        {
            this._count = listCount;
        }

        /// <summary>
        /// Returns the stored listCount rather than the number of items in objects.
        /// </summary>
        public override int Count
        {
            get { return (_count); }
        }
    }
}
