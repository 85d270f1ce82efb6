/*
 * A flat record of one task tied to a node by both id and code, with its state, action, type,
 * active flag and timestamps; UpdatedOn and EstimatedStartTime may be null.
 */
using System;

namespace ZALRIZA.Library.Models
{
    public class CMSTaskDto
    {
        public int Id { get; set; }
        public int NodeId { get; set; }
        public string NodeCode { get; set; }
        public NodeType NodeType { get; set; }
        public bool IsActive { get; set; }
        public TaskState TaskState { get; set; }
        public TaskAction TaskAction { get; set; }
        public string Description { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public TaskType TaskType { get; set; }
        public DateTime? EstimatedStartTime { get; set; }
    }
}
