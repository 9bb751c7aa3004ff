namespace ZalteVan.API.Models.Agent.Admin
{
    /// <summary>
    /// This has the same name as the enum in ZalteVan.API.Models.Agent but different member names,
    /// so the namespace decides which one binds.
    /// </summary>
    public enum AgentFinancialOperationType
    {
        AccrualReward,
        WithdrawalReward
    }
}
