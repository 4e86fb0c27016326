/*
 * Declares an embedded COM interop interface with one method that returns a string and takes two
 * optional by-reference string arguments.
 */
namespace cyravanOldPlans {
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [GuidAttribute("3F01D97F-DF59-46DC-965E-50016D98AE46")]
    [TypeIdentifierAttribute()]
    public interface _clsProtect {
        
        /// <summary>
        /// Both arguments are marshalled in and out, so the call may change the caller's strings.
        /// </summary>
        [DispIdAttribute(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNewSerialCode([In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string pHPM, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string pHPMRegistry);
    }
}
