/*
 * Answer types for site questions: Line, Number, Select, Rating.
 */
namespace ZalteVan.API.Models.SiteQuestions
{
    public enum SiteQuestionType
    {
        Line,
        Number,
        Select,
        Rating
    }
}
