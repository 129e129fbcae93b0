/*
 * Implementers return the raw native pointer for this interface.
 */
namespace LibLogicalAccess {

using System;

public interface IISO14443BReaderCommunication {
  IntPtr IISO14443BReaderCommunication_GetInterfaceCPtr();
}

}
