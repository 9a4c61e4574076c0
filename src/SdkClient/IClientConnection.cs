/*
 * Declares a client contract for connecting to a data service or a control service, checking
 * connection state, disconnecting and registering a close callback. Boolean results and flags use
 * one-byte marshaling for native interop.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable enable

namespace SdkClient
{
    public interface IClientConnection
    {
        /// <summary>
        /// Each bool here is marshaled as a single byte, matching a native one-byte boolean rather
        /// than the four-byte default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ConnectToDataService(string dataPath, string userTag, ushort majorVersion, int clientType, [MarshalAs(UnmanagedType.U1)] bool silenceUI);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ConnectToDataService(string host, ushort majorVersion, int clientType, [MarshalAs(UnmanagedType.U1)] bool silenceUI);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ConnectToControlService(string host, ushort majorVersion);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsConnected();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsConnectedToDataService(ushort majorVersion);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsConnectedToControlService(ushort majorVersion);
        void Disconnect();
        /// <summary>
        /// The callback is handed the closed connection's integer id.
        /// </summary>
        void SetConnectionClosedCallback(ConnectionClosedDelegate connectionClosedDelegate);
        IDictionary<string, string> GetDataServiceConnectionMetadata();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDataServiceRunning(string dataPath, ushort majorVersion);
    }
}
