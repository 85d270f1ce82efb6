/*
 * Two code and name pairs: one keyed by a string code, one by an integer code.
 */
namespace ZALRIZA.Library.Models
{
    public class CodeName
    {
        public string Code { get; set; }

        public string Name { get; set; } 

    }
    public class IntCodeName
    {
        public int Code { get; set; }

        public string Name { get; set; }
    }
}
