namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// запрос для провдения покупки под продавцом
    /// </summary>
    public class MoyskladMakePurchase_Request : ApiRequest
    {
        public MakePurchase_Request MakePurchase_Request { get; set; }
    }
    
    /// <summary>
    /// Результат операции
    /// </summary>
    public class MoyskladMakePurchase_Response : ApiResponse
    {
    }
}
