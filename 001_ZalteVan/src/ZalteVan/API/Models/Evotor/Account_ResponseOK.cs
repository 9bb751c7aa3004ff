namespace ZalteVan.API.Models.Evotor
{
    /// <summary>
    /// The success payload of an account authorization: the user and the token issued for it.
    /// </summary>
    public class Account_ResponseOK
    {
        public string userId;
        public string token;
    }
}
