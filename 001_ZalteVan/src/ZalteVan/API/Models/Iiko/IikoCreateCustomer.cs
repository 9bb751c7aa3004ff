/*
 * Sends a CreateCustomer and gets back a full Customer. CreateCustomer holds only caller-supplied
 * fields: contact, card, names, optional sex and birth date. Customer adds the creation date, the
 * bonus balance and the status flags.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Iiko
{
    public class CreateCustomer
    {
        public String PhoneNumber { get; set; }
        public String CardNumber { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String MiddleName { get; set; }
        public SexEnum? Sex { get; set; }
        public String Email { get; set; }
        public DateTime? BirthDate { get; set; }
    }

    public class IikoCreateCustomer_Request : ApiRequest
    {
        public CreateCustomer Customer { get; set; }
    }

    public class IikoCreateCustomer_Response : ApiResponse
    {
        public Customer Customer { get; set; }
    }
}
