/*
 * Holds one grade row: a serial number, a category name and a score, all as strings.
 */
namespace GradeList
{
    public class clsGrade
    {
        public string SerialNum { get; set;}
        public string CategoryName { get; set; }
        public string CategoryScore { get; set; }
    }
}
