using System;

namespace ZalteVan.API.Models.Messaging
{
	/// <summary>
	/// Номер телефона и сообщение для него</summary>
	public class PhoneWithMessage
	{
		/// <summary>
		/// Идентификатор пользователя</summary>
		public int? Id { get; set; }

		/// <summary>
		/// Номер телефона</summary>
		public string Phone { get; set; }

		/// <summary>
		/// Сообщение, если пусто, то дефолтная СМС устанавливается</summary>
		public string Message { get; set; }

		/// <summary>
		/// Корректность номера телефона</summary>
		public bool IsCorrectNum { get; set; }

		/// <summary>
		/// Сумма начислений бонусов</summary>
		public decimal? BonusAmount { get; set; }

		/// <summary>
		/// Начало срока действия бонуса</summary>
		public DateTime? BonusesAvailableFrom { get; set; }

		/// <summary>
		/// Окончание срока действия бонуса</summary>
		public DateTime? BonusesValidUntil { get; set; }

		/// <summary>
		/// Тип уведомления (SMS/push/telegram)</summary>
		public TypeNotify Type { get; set; } = TypeNotify.None;
	}
}
