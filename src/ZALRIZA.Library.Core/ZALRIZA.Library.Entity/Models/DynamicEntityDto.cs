/*
 * A generic name and value record: a type and name identify an object at a location and node, with
 * its value held as text.
 */
namespace ZALRIZA.Library.Models
{
    public class DynamicEntityDto
    {
        public long Id { get; set; }

        public string LocationName { get; set; }

        public string NodeName { get; set; }

        public string ObjectType { get; set; }

        public string ObjectName { get; set; }

        public string ObjectValue { get; set; }
    }
}
