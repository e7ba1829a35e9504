/*
 * Holds one nullable, settable Data value of any type T.
 */
namespace JALNOREL.Log.Client {
    public class GenericResult<T> {
        public T? Data { get; set; }
    }
}
