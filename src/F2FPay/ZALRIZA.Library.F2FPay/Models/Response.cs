/*
 * Generic response envelopes: Response holds status, message and timing; Response<T> adds a count
 * and one payload object; Result<T> wraps a plain list of items.
 */
using System.Collections.Generic;

namespace ZALRIZA.Library.Models
{
    public class Response
    {
        public Status Status { get; set; }

        public bool IsExist { get; set; }

        public string Message { get; set; }

        public long ExecutionMS { get; set; }
    }

    public class Response<T> : Response where T : class
    {
        public int Count { get; set; }

        public T Data { get; set; }

    }

    public class Result<T> where T : class 
    {
        public List<T> items { get; set; }

    }
}
