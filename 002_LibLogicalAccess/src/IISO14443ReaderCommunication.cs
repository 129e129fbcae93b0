/*
 * Declares one method that returns this interface's raw native pointer.
 */
namespace LibLogicalAccess {

using System;

public interface IISO14443ReaderCommunication {
  IntPtr IISO14443ReaderCommunication_GetInterfaceCPtr();
}

}
