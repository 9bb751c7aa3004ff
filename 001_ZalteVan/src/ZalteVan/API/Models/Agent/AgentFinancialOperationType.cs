/*
 * Agent money movements: Accrual (0) or Withdrawal (1).
 */
namespace ZalteVan.API.Models.Agent
{
    public enum AgentFinancialOperationType
    {
        Accrual,
        Withdrawal
    }
}
