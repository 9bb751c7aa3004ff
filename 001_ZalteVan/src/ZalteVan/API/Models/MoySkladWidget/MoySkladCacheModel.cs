/*
 * Groups a counterparty, order positions, the customer order and the positions with discounts into
 * one object that has no JSON attributes.
 */
using System.Collections.Generic;
using ZalteVan.API.Models.MoySkladWidget.MoySkladModels;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class MoySkladCacheModel
    {
        public CounterParty CounterParty { get; set; }

        public OrderPositions OrderPositions { get; set; }

        public CustomerOrder CustomerOrder { get; set; }

        public List<OrderPositionInfoWithDiscount> OrderPositionInfoWithDiscounts{ get; set; }
    }
}
