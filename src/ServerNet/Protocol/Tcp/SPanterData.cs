/*
 * Record holding one DateTime, ReceiptTime.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    public struct SPanterData
    {
        public DateTime ReceiptTime { get; set; }
    }
}
