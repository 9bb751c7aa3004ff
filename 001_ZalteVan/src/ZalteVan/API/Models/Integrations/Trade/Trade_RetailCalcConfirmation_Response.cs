using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Ответ на выполнение операции списания и начисления бонусной программы через полный алгоритм
    /// </summary>
    public class Trade_RetailCalcConfirmation_Response : Trade_Response
    {
    }
}
