/*
 * Wraps one page of query results with the overall count, page position and page total alongside
 * the rows.
 */
using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{ 
    public class QueryResultWrapper<T> where T : class 
    {
        public int TotalCount { get; set; }

        public int CurrentCycle { get; set; }

        public int CurrentPage { get; set; }

        public int TotalPage { get; set; }

        public List<T> ResultSet { get; set; }    
    }
}
