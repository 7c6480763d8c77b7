/*
 * Student row keyed by ST_ID; Age holds 0 to 255.
 */
namespace ClassLibrary
{
    public class Student
    {
        public string NAME { get; set; }
        public string ST_ID { get; set; }
        public byte Age { get; set; }
    }
}
