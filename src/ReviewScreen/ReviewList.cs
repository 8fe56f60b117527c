/*
 * Holds one review entry: a serial number, a question ID, the question text, Attempted and
 * bkmarked as strings, and an integer NightMode.
 */
namespace ReviewScreen
{
    public class ReviewList
    {
        public string SerNo { get; set; }
        public string QuestionID { get; set; }
        public string Question { get; set; }
        public string Attempted { get; set; }
        public string bkmarked { get; set; }
        public int NightMode { get; set; }
    }
}
