/*
 * Holds a list of errors, each with error text, parameter, code and message.
 */
namespace ZalteVan.API.Models.MoySklad
{
	public class Error_Result
    {
        public Error[] errors;
    }
    public class Error
    {
        public string error;
        public string parameter;
        public string code;
        public string error_message;
    }

}
