/*
 * Holds a payload of type T together with an optional Id, a success flag, a message and a list of
 * detail messages.
 */
using System.Collections.Generic;


namespace JALNOREL.Wechat.Contract
{
    public class EntityDto<T>
    {
        public int? Id { get; set; }

        public string Msg { get; set; }
        public bool OperationStatus { get; set; }

        public List<string> MsgDetails { get; set; }

        public T Data { get; set; }
    }
}
