using System.Collections.Generic;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// Result of a call tied to one record: callers check OperationStatus, and read Msg or
    /// MsgDetails for the reasons.
    /// </summary>
    public class EntityDto
    {
        /// <summary>
        /// Null when the result is not tied to one stored record.
        /// </summary>
        public int? Id { get; set; }

        public string Msg { get; set; }

        public bool OperationStatus { get; set; }

        public List<string> MsgDetails { get; set; }
    }
}
