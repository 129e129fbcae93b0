/*
 * Requires one method returning the raw native pointer for this interface.
 */
namespace LibLogicalAccess {

using System;

public interface IReaderCommunication {
  IntPtr IReaderCommunication_GetInterfaceCPtr();
}

}
