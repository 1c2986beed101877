/*
 * Declares the Windows Portable Devices manager COM interface so managed code can list devices and
 * read their names, descriptions, manufacturers and properties natively.
 */
using System;
using System.Security;
using System.Text;
using System.Runtime.InteropServices;

namespace BeGaze2.RecordingUnit
{
    /// <summary>
    /// Methods map to native vtable slots by declaration order, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [ComImport, Guid("A1567595-4C2F-4574-A6FA-ECEF917B9A40"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), SuppressUnmanagedCodeSecurity]
    public interface IPortableDeviceManager
    {
        /// <summary>
        /// PreserveSig returns each HRESULT as the Int32 result instead of throwing, so callers
        /// must check it.
        /// </summary>
        [PreserveSig]
        Int32 GetDevices([In, Out] IntPtr pPnPDeviceIDs, [In, Out] ref UInt32 pcPnPDeviceIDs);
        [PreserveSig]
        Int32 RefreshDeviceList();
        [PreserveSig]
        Int32 GetDeviceFriendlyName([In] String pszPnPDeviceID, [In, Out] StringBuilder pDeviceFriendlyName, [In, Out] ref UInt32 pcchDeviceFriendlyName);
        [PreserveSig]
        Int32 GetDeviceDescription([In] String pszPnpDeviceID, [In, Out] StringBuilder pDeviceDescription, [In, Out] ref UInt32 pcchDeviceDescription);
        [PreserveSig]
        Int32 GetDeviceManufacturer([In] String pszPnPDeviceID, [In, Out] StringBuilder pDeviceManufacturer, [In, Out] ref UInt32 pcchDeviceManufacturer);
        [PreserveSig]
        Int32 GetDeviceProperty([In] String pszPnPDeviceID, [In] String pszDevicePropertyName, [In, Out] IntPtr pData, [In, Out] ref UInt32 pcbData, [In, Out] ref UInt32 pdwType);
        [PreserveSig]
        Int32 GetPrivateDevices([In, Out] IntPtr pPnPDeviceIDs, [In, Out] ref UInt32 pcPnPDeviceIDs);
    }
}
