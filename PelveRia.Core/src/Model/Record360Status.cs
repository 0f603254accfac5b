/*
 * Lists five status strings as constants. Compare against the values, not the names:
 * TRANSACTIONUPLOADEDFAILED holds TransactionUploadFailed.
 */
namespace PelveRia.Core.Model
{
    public class Record360Status
    {
        public const string TRANSACTIONSTARTED = "TransactionStarted";
        public const string TRANSACTIONCANCELED = "TransactionCanceled";
        public const string TRANSACTIONUPLOADDELETED = "TransactionUploadDeleted";
        public const string TRANSACTIONUPLOADEDFAILED = "TransactionUploadFailed";
        public const string TRANSACTIONUPLOADSUCCEEDED = "TransactionUploadSucceeded";
    }
}
