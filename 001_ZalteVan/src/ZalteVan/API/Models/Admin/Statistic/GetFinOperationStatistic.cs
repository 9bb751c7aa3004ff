using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.Statistic
{ 
	/// <summary>
	/// Reply for the financial dashboard. Every revenue figure is a decimal, so money is never
	/// rounded through floating point. Each current period sits next to the period before it so the
	/// client can compare the two.
	/// </summary>
	public class GetFinOperationStatisticResponse : ApiResponse
	{
        /// <summary>
        /// Дашборд
        /// </summary>
        [JsonN("dashboard")]
        public DashboardResponse Dashboard { get; set; }

        /// <summary>
		/// Доход за год
		/// </summary>
		[JsonN("revenueYear")]
        public decimal RevenueYear { get; set; }

		/// <summary>
		/// Доход за прошлый год
		/// </summary>
		[JsonN("revenuePrevYear")]
		public decimal RevenuePrevYear { get; set; }

        /// <summary>
        /// Доход за квартал
        /// </summary>
        [JsonN("revenueQuarter")]
        public decimal RevenueQuarter { get; set; }

		/// <summary>
		/// Доход за месяц
		/// </summary>
		[JsonN("revenueMonth")]
        public decimal RevenueMonth { get; set; }

		/// <summary>
		/// Доход за прошлый месяц
		/// </summary>
		[JsonN("revenuePrevMonth")]
        public decimal RevenuePrevMonth { get; set; }

		/// <summary>
		/// Доход за день
		/// </summary>
		[JsonN("revenueDay")]
        public decimal RevenueDay { get; set; }

		/// <summary>
		/// Доход за прошлый день
		/// </summary>
		[JsonN("revenuePrevDay")]
        public decimal RevenuePrevDay { get; set; }
		
		/// <summary>
		/// Активность по годам
		/// </summary>
		[JsonN("yearActivities")]
		public IEnumerable<YearActivity> YearActivities { get; set; }
    }
	
	/// <summary>
	/// One row of the revenue table: counts and sums over five windows (today, yesterday, the day
	/// before, this month, last month). Group and SupGroup form a two-level grouping. Counts are
	/// decimal, like the sums.
	/// </summary>
	public class StatisticRevenueRow
    {
		/// <summary>
		/// Группировка
		/// </summary>
		[JsonN("group")]
		public string Group { get; set; }

        /// <summary>
        /// Супергруппировка
        /// </summary>
        [JsonN("supGroup")]
        public string SupGroup { get; set; }

		/// <summary>
		/// Наименование
		/// </summary>
		[JsonN("title")]
		public string Title { get; set; }

		/// <summary>
		/// Кол-во за сегодня
		/// </summary>
		[JsonN("countToday")]
        public decimal CountToday { get; set; }

		/// <summary>
		/// Сумма за сегодня
		/// </summary>
		[JsonN("revenueToday")]
        public decimal RevenueToday { get; set; }

		/// <summary>
		/// Кол-во за вчера
		/// </summary>
		[JsonN("countYesterday")]
        public decimal CountYesterday { get; set; }

		/// <summary>
		/// Сумма за вчера
		/// </summary>
		[JsonN("revenueYesterday")]
        public decimal RevenueYesterday { get; set; }

		/// <summary>
		/// Кол-во за позавчера
		/// </summary>
		[JsonN("countPrevYesterday")]
        public decimal CountPrevYesterday { get; set; }

		/// <summary>
		/// Сумма за позавчера
		/// </summary>
		[JsonN("revenuePrevYesterday")]
        public decimal RevenuePrevYesterday { get; set; }

		/// <summary>
		/// Кол-во за месяц
		/// </summary>
		[JsonN("countMonth")]
        public decimal CountMonth { get; set; }

		/// <summary>
		/// Сумма за месяц
		/// </summary>
		[JsonN("revenueMonth")]
        public decimal RevenueMonth { get; set; }

		/// <summary>
		/// Кол-во за прошлый месяц
		/// </summary>
		[JsonN("countPrevMonth")]
        public decimal CountPrevMonth { get; set; }

		/// <summary>
		/// Сумма за прошлый месяц
		/// </summary>
		[JsonN("revenuePrevMonth")]
        public decimal RevenuePrevMonth { get; set; }
	}

	/// <summary>
	/// Asks for revenue rows over one date interval. The interval's bounds are defined by
	/// DateTimeInterval.
	/// </summary>
	public class GetStatisticRevenueRequest : ApiRequest
    {
        /// <summary>
        /// Дата
        /// </summary>
        [JsonN("date")]
        public DateTimeInterval Date { get; set; }
    }

	/// <summary>
	/// SMS and Revenue share the row shape, so one table renderer can show both lists. An empty
	/// list serializes as [], and an unset list as null.
	/// </summary>
	public class GetStatisticRevenueResponse : ApiResponse
    {
        /// <summary>
        /// СМС
        /// </summary>
        [JsonN("sms")]
        public IEnumerable<StatisticRevenueRow> SMS { get; set; }

        /// <summary>
        /// Доход
        /// </summary>
        [JsonN("revenue")]
        public IEnumerable<StatisticRevenueRow> Revenue { get; set; }
    }
}
