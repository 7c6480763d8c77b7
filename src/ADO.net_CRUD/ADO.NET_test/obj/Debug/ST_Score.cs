/*
 * Score row keyed by ST_ID; each score holds 0–255 or null.
 */
using System;

namespace ClassLibrary
{
    public class ST_Score
    {
        public string ST_ID { get; set; }
        public Nullable<byte> Chinese { get; set; }
        public Nullable<byte> English { get; set; }
    }
}
