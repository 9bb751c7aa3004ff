namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Запрос для подготовки к рассылке из файла с привязкой бонусов (начисление или списание)
    /// </summary>
    public class PreparePersonsBeforeMailingByFileWithText_Request:ApiRequest
    {
		/// <summary>
		/// Номера телефонов с сообщениями для них
		/// </summary>
		public PhoneWithMessage[] Phones { get; set; }
    }
}
