/*
 * Holds one integer, validateVat, stored and returned with no range checks.
 */
namespace Common.Model
{
    public class BillSet
    {
        private int _ValidateVat;

        public int validateVat {
             get { return _ValidateVat;}
             set { _ValidateVat=value;}
        
        }
    }
           
}
