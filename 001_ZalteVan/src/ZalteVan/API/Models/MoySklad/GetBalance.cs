/*
 * The request sends a counterparty's Meta, contact and legal name fields, birth date and store;
 * the result keeps bonusProgram untyped as object.
 */
using System;

namespace ZalteVan.API.Models.MoySklad
{
	public class GetBalance_Request
    {
        public Meta meta;
        public string phone;
        public string name;
        public string discountCardNumber;
        public string email;
        public string legalFirstName;
        public string legalMiddleName;
        public string legalLastName;
        public string sex;
        public DateTime? birthDate;
        public RetailStore retailStore;
    }

    public class GetBalance_Result
    { 
        public object bonusProgram;
    }
}
