/*
 * Holds fixed integer codes; ProductCode and ProductPlansId share member names but map them to
 * different values.
 */
namespace Licencing
{
    public enum EnumerationsCode
    {
        CustomerCode = 14
    }

    public enum ProductCode
    {
        CommissionBill = 378,
        PrintablePDF = 379
    }

    public enum ProductPlansId
    {
        CommissionBill = 802,
        PrintablePDF = 803
    }
}
