namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Demand, RetailDemand and Cashin-type documents arrive through a webhook; the values are
    /// positional.
    /// </summary>
    public enum RemaindByWebhook
    {
        Demand, //три типа документов, которые проводят отгрузку со склада. Так как складских систем может быть несколько надо делать проверку на их работу и как-то плыть выбрать нужную
        RetailDemand,
        Paymentin, //документы не уменьшают товароностаок
        Cashin
    }
}
