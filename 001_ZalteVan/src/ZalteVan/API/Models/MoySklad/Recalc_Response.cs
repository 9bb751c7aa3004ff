namespace ZalteVan.API.Models.MoySklad
{
    public class Recalc_Response
    {
        public ClientMeta agent; // клиент


        public ReceiptPosition[] positions; // позиции чека


        public BonusProgram bonusProgram;
        public bool needVerification; // нужно ли показывать кнопку подтверждения начислений
    }
}
