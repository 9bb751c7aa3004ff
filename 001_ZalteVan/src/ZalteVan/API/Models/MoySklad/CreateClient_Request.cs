/*
 * Counterparty creation data: store, meta, contact and legal name fields, sex as text, optional
 * birth date, sync id and check status; unset fields stay null.
 */
using System;

namespace ZalteVan.API.Models.MoySklad
{
	public class CreateClient_Request : ApiRequest
    {
        public RetailStore retailStore;
        public Meta meta;
        public string name;
        public string discountCardNumber;
        public string phone;
        public string email;
		public string legalFirstName;
		public string legalMiddleName;
		public string legalLastName;
        public string sex;
        public DateTime? birthDate;
        public string syncId;
        public string statusCheck;
    }
}
