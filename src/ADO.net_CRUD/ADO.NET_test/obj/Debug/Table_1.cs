/*
 * Row type for the context's Table_1 set, holding Account and Password strings.
 */
namespace ClassLibrary
{
    public class Table_1
    {
        public string Account { get; set; }
        public string Password { get; set; }
    }
}
