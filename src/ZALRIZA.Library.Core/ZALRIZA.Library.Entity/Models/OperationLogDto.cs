/*
 * Logs one action by a user on a node, keeping the affected property's text before and after the
 * change; CreatedOn may be null.
 */
using System;

namespace ZALRIZA.Library.Models
{
    public class OperationLogDto
    {
        public int Id { get; set; }

        public string NodeCode { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 行为
        /// </summary>
        public OperationAction Action { get; set; }

        public string PropertyBefore { get; set; }

        public string PropertyAfter { get; set; }

        public DateTime? CreatedOn { get; set; }
    }
}
