/*
 * A customer profile record and its relatives, mapped to short JSON keys through Newtonsoft
 * attributes, such as "fn", "ln" and "mn" for the parts of the name. Most optional values are
 * nullable, so an absent key stays null. The non-nullable CreationDate and DisablePromoSMS instead
 * fall back to DateTime.MinValue and false.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models
{
	public class PersonInfo
	{
		[JsonProperty("fn")]
		public string FirstName { get; set; }

		[JsonProperty("eCardStatusID")]
		public int? ECardStatusID { get; set; }

		[JsonProperty("ln")]
		public string LastName { get; set; }

		[JsonProperty("mn")]
		public string MiddleName { get; set; }

		[JsonProperty("sex")]
		public SexEnum? Sex { get; set; }

		[JsonProperty("email")]
		public string Email { get; set; }

		[JsonProperty("desc")]
		public string Description { get; set; }

		/// <summary>
		/// Carried as a plain string, so no date parsing or format check happens when the JSON is
		/// read.
		/// </summary>
		[JsonProperty("birthDay")]
		public string DateOfBirth { get; set; }

		[JsonProperty("profileInstagram")]
		public string ProfileInstagram { get; set; }

		[JsonProperty("profileVkontakte")]
		public string ProfileVkontakte { get; set; }

		[JsonProperty("profileOdnoklassniki")]
		public string ProfileOdnoklassniki { get; set; }

		[JsonProperty("address")]
		public string Address { get; set; }

		[JsonProperty("utmSource")]
		public string UtmSource { get; set; }

		[JsonProperty("creationDate")]
		public DateTime CreationDate { get; set; }

		[JsonProperty("lastUpdateDate")]
		public DateTime? LastUpdateDate { get; set; }

		[JsonProperty("createdInStore")]
		public string CreatedInStore { get; set; }

		[JsonProperty("createdInStoreId")]
		public int? CreatedInStoreId { get; set; }

		[JsonProperty("lastOperationStoreID")]
		public int? LastOperationStoreID { get; set; }

		[JsonProperty("createdByCashierId")]
		public int? CreatedByCashierId { get; set; }

		[JsonProperty("disablePromoSMS")]
		public bool DisablePromoSMS { get; set; }

		/// <summary>
		/// Null when the key is absent; an empty JSON array yields an empty array instead.
		/// </summary>
		[JsonProperty("relatives")]
		public PersonRelative[] PersonRelatives { get; set; }

		[JsonProperty("registrationSourceId")]
		public int? RegistrationSourceId { get; set; }
	}

	public class PersonRelative
	{
		/// <summary>
		/// Holds the same string-based birth date as PersonInfo, under the same "birthDay" key.
		/// </summary>
		[JsonProperty("birthDay")]
		public string Birthday { get; set; }
		
		[JsonProperty("sex")]
		public SexEnum? Sex { get; set; }
	}
}
