/*
 * Declares four states a data check can report, including unknown.
 */
namespace TenderInspectionTool
{
    enum DataCheckState
    {
        dctCorrect,
        dctError,
        dctWarn,
        dctUnknown
    }
}
