/*
 * Request body carrying an old and a new card number, both as long integers.
 */
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Customer
{
    public class ChangeCustomerCardNumber
    {
        public long OldCardNumber { get; set; }
        public long NewCardNumber { get; set; }
    }
}
