/*
 * Nested enums grouped in one class give fixed integer codes for business choices such as cash or
 * credit, payment channel, tax handling, unit kind, update progress and login state; explicit
 * values keep stored numbers stable if members are reordered.
 */
namespace BusinessLayer
{
    public class Enums
    {
        public enum CashCredit
        {
            Cash = 1,
            Credit = 2

        }

        public enum PaymentTransactionType
        {
            Cash = 1,
            Bank = 2
        }

       
        public enum SEZBill
        {
            /// <summary>
            /// Select is zero, the default of any unset SEZBill field, so an unassigned value reads
            /// as Select rather than a tax option.
            /// </summary>
            Select=0,
            WithIGSTTax = 1,
            WithoutTax = 2
        }
        public enum TransTypeForCNDN
        {
            Sales = 1,
            EOutward = 2,
            Purchase = 3,
            JobReturn = 4,

           
        }

        public enum UNITTYPE
        {
            Quantity = 1,
            Length = 2,
            SquareArea=3,
            CubicArea=4,
            Weight=5
        }

        public enum UpdateStatus
        {
            Update = 1,
            Downloaded=2,
            Extracted=3,
            DBBackup=4,
            EXEBackup=5,
            DBUpdate=6,
            EXEUpdate=7
        }

        public enum WAAccountStatus
        {
            LogIn = 1,
            LogOut = 2
        }
    }
}
