namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    /// <summary>
    /// Stored and exchanged as the integer value, so the numbers must stay as they are.
    /// </summary>
    public enum YClientsAppStatus
    {
        NotActive = 0,
        Active = 1
    }

    public enum OrderStatus
    {
        Opened = 0, // - в корзине

        Reserved = 1, // - ждет оплаты

        Closed = 2, // - заказ оплачен

        Applicable = 3 // - к оплате
    }
}
