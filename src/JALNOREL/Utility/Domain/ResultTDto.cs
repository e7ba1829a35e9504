namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// EntityDto carrying the call's payload.
    /// </summary>
    public class ResultTDto<T> : EntityDto
    {
        public T Data { get; set; }
    }
}
