namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Ссылка на товар или услугу
    /// </summary>
    public class Product
    {
        public Meta meta;
    }
}
