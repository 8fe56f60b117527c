using Android.Content;
using CCENT;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Example
{
    public class Example
    {
        // Does the list view's part: asks the adapter how many rows to show.
        public static void Main(string[] args)
        {
            List<string> items = args.Skip(1).ToList();
            CustomAdapter adapter = new CustomAdapter(new Context(), 0, items, int.Parse(args[0]));
            Console.WriteLine("items: " + items.Count + ", rows: " + adapter.Count);
        }
    }
}
