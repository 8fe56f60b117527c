// Stand-in for the Android classes that Mono.Android gives on a device.
using Android.Content;
using System.Collections.Generic;

namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.Widget
{
    public class ArrayAdapter<T>
    {
        private IList<T> _objects;

        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            _objects = objects;
        }

        public virtual int Count
        {
            get { return _objects.Count; }
        }
    }
}
