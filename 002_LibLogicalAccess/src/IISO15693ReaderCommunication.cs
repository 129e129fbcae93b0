/*
 * Implementers must hand back this interface's raw native pointer.
 */
namespace LibLogicalAccess {

using System;

public interface IISO15693ReaderCommunication {
  IntPtr IISO15693ReaderCommunication_GetInterfaceCPtr();
}

}
