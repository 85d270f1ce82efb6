/*
 * Operation outcome numbered from one, so the default value zero names no member.
 */
using System;

namespace ZALRIZA.Library.Models
{
    public enum Status
    {
        Exception = 1,
        Failed = 2,
        Succeed = 3
    }
}
