/*
 * Requires implementers to expose a raw native pointer for this interface.
 */
namespace LibLogicalAccess {

using System;

public interface IISO14443AReaderCommunication {
  IntPtr IISO14443AReaderCommunication_GetInterfaceCPtr();
}

}
