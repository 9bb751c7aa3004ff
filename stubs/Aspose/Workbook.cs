// Stand-in for Aspose.Cells.Workbook (a paid library that isn't served here). The models only
// carry it as the type of an export's result; no member of it is called.
namespace Aspose.Cells
{
    public class Workbook
    {
    }
}
