/*
 * Row type for the context's Homework set, holding only a string ST_ID.
 */
namespace ClassLibrary
{
    public class Homework
    {
        public string ST_ID { get; set; }
    }
}
