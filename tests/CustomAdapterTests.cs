/*
 * Checks with xUnit that a CustomAdapter given three items and the argument 2 reports a Count of
 * 2, not the list's 3.
 */
using Android.Content;
using CCENT;
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class CustomAdapterTests
    {
        [Fact]
        public void CountIsListCountNotItemCount()
        {
            List<string> items = new List<string> { "Routing", "Switching", "Security" };
            CustomAdapter adapter = new CustomAdapter(new Context(), 0, items, 2);
            // The expected value comes from the fourth constructor argument, not from items.Count.
            Assert.Equal(2, adapter.Count);
        }
    }
}
