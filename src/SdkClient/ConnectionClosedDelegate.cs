/*
 * Callback signature that receives the integer id of a closed connection.
 */
#nullable enable

namespace SdkClient
{
    public delegate void ConnectionClosedDelegate(int connectionId);
}
