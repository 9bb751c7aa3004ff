/*
 * Carries one loyalty customer's profile as the create and get customer calls return it: contact
 * and card data, optional sex and birth date (null when unknown), the creation date, the available
 * bonus balance and four flags about confirmation and registration.
 */
using System;

namespace ZalteVan.API.Models.Iiko
{
    public class Customer
    {
        public String PhoneNumber { get; set; }
        public String CardNumber { get; set; }
        public String CardName { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String MiddleName { get; set; } 
        public SexEnum? Sex { get; set; }
        public String Email { get; set; }
        public DateTime? BirthDate { get; set; }
        public DateTime CreationDate { get; set; }
        public decimal AvailableBonuses { get; set; }
        public bool IsPhoneConfirmed { get; set; }
        public bool IsRegistered { get; set; }
        public bool RegistrationConfirmationRequired { get; set; }
        public bool WriteOffConfirmationRequired { get; set; }
    }
}
