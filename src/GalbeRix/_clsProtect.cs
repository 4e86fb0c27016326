/*
 * Declares a COM-imported interface for setting a key string and passing a string by reference to
 * a method that returns a string, with every string marshaled as a BSTR.
 */
namespace GalbeRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport, TypeIdentifier, Guid("DF6B228A-6504-4DBC-A02F-2572E1E1B73D")]
    public interface _clsProtect
    {
        [DispId(0x68030000)]
        string SecretKey { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The argument is by ref and marked In and Out, so the COM side may rewrite the caller's
        /// string as well as return one.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string DecryptURL([In, Out, MarshalAs(UnmanagedType.BStr)] ref string URL);
    }
}
