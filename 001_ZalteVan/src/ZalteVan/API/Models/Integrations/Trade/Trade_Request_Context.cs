using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Контекст клиентского запроса - информация об источнике запроса и сотруднике на точке.
    /// </summary>
    public class Trade_Request_Context : IValidatableObject
    {
        /// <summary>
        /// Информация об источнике запроса.
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "source")]
        public Trade_Integration_Source IntegrationSource { get; set; }
 
        /// <summary>
        /// Информация о сотруднике на торговой точке.
        /// </summary>
        [JsonProperty(PropertyName = "employee"), Required]
        public Trade_Employee Employee { get; set; }
        
        /// <summary>
        /// Информация о торговой точке
        /// </summary>
        [JsonProperty(PropertyName = "retailStore")]
        public Trade_RetailStore RetailStore { get; set; }

        /// <summary>
        /// Код торговой точки <see cref="Trade_RetailStore"/>. 
        /// Если <see cref="Trade_RetailStore"/> не указана, необходимо указать это свойство.
        /// </summary>
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        /// <summary>
        /// Проверяет, что указана торговая точка или её код.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (RetailStore == null && string.IsNullOrEmpty(Code))
                yield return new ValidationResult("Необходимо указать retailStore или code.", new[] { nameof(Code) });
        }
    }
}
