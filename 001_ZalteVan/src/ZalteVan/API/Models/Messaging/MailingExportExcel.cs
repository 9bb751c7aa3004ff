/*
 * One row of mailing data: date, phone, type, decimal cost, sent flag and message text, each with
 * a Russian DisplayName.
 */
using System;
using System.ComponentModel;

namespace ZalteVan.API.Models.Messaging
{
	public class MailingExportExcel
	{
		[DisplayName("Дата")]
		public DateTime Date { get; set; }
		[DisplayName("Телефон")]
		public string PhoneNumber { get; set; }
		[DisplayName("Тип")]
		public string Type { get; set; }
		[DisplayName("Стоимость")]
		public decimal Amount { get; set; }
		[DisplayName("Отправлено")]
		public bool IsSent { get; set; }
		[DisplayName("Текст сообщения")]
		public string Message { get; set; }
	}
}
