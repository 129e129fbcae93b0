/*
 * Wraps a native DummyDataTransport object in a managed class and lets managed subclasses override
 * its virtual methods, so that calls made from native code reach those overrides. Each managed
 * call goes through liblogicalaccess_corePINVOKE to the native object held in swigCPtr. When a
 * subclass overrides the method, the call uses the "SwigExplicit" entry point, so the native
 * implementation runs instead of dispatching back into managed code. After every native call, any
 * pending native exception is rethrown. The public constructor creates the native object and then
 * registers a callback delegate for each overridden method; Dispose deletes the native object only
 * when this wrapper owns it, then hands off to the base class.
 */
namespace LibLogicalAccess {
using System;
using System.Runtime.InteropServices;

public class DummyDataTransport : DataTransport {
  /// <summary>
  /// Handle to the native object as this derived type. HandleRef keeps the wrapper reachable while
  /// a native call is running. Dispose sets it to zero, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a repeated Dispose never deletes the object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the upcast pointer with ownership set to true, while ownership of this
  /// derived handle comes from cMemoryOwn, so the two levels keep separate ownership flags.
  /// </summary>
  internal DummyDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_corePINVOKE.DummyDataTransport_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object to native functions
  /// without checking for null first.
  /// </summary>
  internal static HandleRef getCPtr(DummyDataTransport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls from racing on the handle. Once the handle is zero,
  /// later calls skip the native delete but still call base.Dispose. The derived handle is always
  /// released before the base one.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_corePINVOKE.delete_DummyDataTransport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override string getTransportType() {
    // Example: a subclass overrides getTransportType and calls base.getTransportType(). This
    // method then finds the override, so it calls the explicit native entry point and gets the
    // native result rather than calling the override again.
    string ret = (SwigDerivedClassHasMethod("getTransportType", swigMethodTypes6)) ? liblogicalaccess_corePINVOKE.DummyDataTransport_getTransportTypeSwigExplicitDummyDataTransport(swigCPtr) : liblogicalaccess_corePINVOKE.DummyDataTransport_getTransportType(swigCPtr);
    // Native errors are recorded as pending rather than thrown across the boundary. They are
    // rethrown here as managed exceptions before the result is returned.
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool connect() {
    // Same dispatch as getTransportType: the explicit native entry point is used only when a
    // managed subclass overrides connect().
    bool ret = (SwigDerivedClassHasMethod("connect", swigMethodTypes7)) ? liblogicalaccess_corePINVOKE.DummyDataTransport_connectSwigExplicitDummyDataTransport(swigCPtr) : liblogicalaccess_corePINVOKE.DummyDataTransport_connect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void disconnect() {
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes8)) liblogicalaccess_corePINVOKE.DummyDataTransport_disconnectSwigExplicitDummyDataTransport(swigCPtr); else liblogicalaccess_corePINVOKE.DummyDataTransport_disconnect(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isConnected() {
    bool ret = (SwigDerivedClassHasMethod("isConnected", swigMethodTypes9)) ? liblogicalaccess_corePINVOKE.DummyDataTransport_isConnectedSwigExplicitDummyDataTransport(swigCPtr) : liblogicalaccess_corePINVOKE.DummyDataTransport_isConnected(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string getName() {
    string ret = (SwigDerivedClassHasMethod("getName", swigMethodTypes10)) ? liblogicalaccess_corePINVOKE.DummyDataTransport_getNameSwigExplicitDummyDataTransport(swigCPtr) : liblogicalaccess_corePINVOKE.DummyDataTransport_getName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and not checked for overrides, so it always calls the single native entry point.
  /// parentNode is passed through as a raw pointer.
  /// </summary>
  public void serialize(IntPtr parentNode) {
    liblogicalaccess_corePINVOKE.DummyDataTransport_serialize(swigCPtr, parentNode);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like serialize, this takes a raw native node pointer and has no override path.
  /// </summary>
  public void unSerialize(IntPtr node) {
    liblogicalaccess_corePINVOKE.DummyDataTransport_unSerialize(swigCPtr, node);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getDefaultXmlNodeName() {
    string ret = (SwigDerivedClassHasMethod("getDefaultXmlNodeName", swigMethodTypes5)) ? liblogicalaccess_corePINVOKE.DummyDataTransport_getDefaultXmlNodeNameSwigExplicitDummyDataTransport(swigCPtr) : liblogicalaccess_corePINVOKE.DummyDataTransport_getDefaultXmlNodeName(swigCPtr);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and virtual so a subclass can intercept outgoing data. Native code reaches an
  /// override through SwigDirectorMethodsend.
  /// </summary>
  protected virtual void send(ByteVector data) {
    if (SwigDerivedClassHasMethod("send", swigMethodTypes15)) liblogicalaccess_corePINVOKE.DummyDataTransport_sendSwigExplicitDummyDataTransport(swigCPtr, ByteVector.getCPtr(data)); else liblogicalaccess_corePINVOKE.DummyDataTransport_send(swigCPtr, ByteVector.getCPtr(data));
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual ByteVector receive(int timeout) {
    // The returned native vector is wrapped with ownership set to true, so this managed ByteVector
    // is responsible for freeing it.
    ByteVector ret = new ByteVector((SwigDerivedClassHasMethod("receive", swigMethodTypes16)) ? liblogicalaccess_corePINVOKE.DummyDataTransport_receiveSwigExplicitDummyDataTransport(swigCPtr, timeout) : liblogicalaccess_corePINVOKE.DummyDataTransport_receive(swigCPtr, timeout), true);
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so callbacks are registered only
  /// after the native object was created without error.
  /// </summary>
  public DummyDataTransport() : this(liblogicalaccess_corePINVOKE.new_DummyDataTransport(), true) {
    if (liblogicalaccess_corePINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_corePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Delegates are created only for methods that the runtime type overrides. The others stay null
  /// and are passed as null. Keeping the delegates in fields keeps them alive as long as the
  /// wrapper, so native code does not call a delegate that has been garbage-collected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("serialize", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDummyDataTransport_0(SwigDirectorMethodserialize);
    if (SwigDerivedClassHasMethod("serializeWithHeaders", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDummyDataTransport_1(SwigDirectorMethodserializeWithHeaders);
    if (SwigDerivedClassHasMethod("serializeToFile", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDummyDataTransport_2(SwigDirectorMethodserializeToFile);
    if (SwigDerivedClassHasMethod("unSerialize", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateDummyDataTransport_3(SwigDirectorMethodunSerialize);
    if (SwigDerivedClassHasMethod("unSerializeFromFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateDummyDataTransport_4(SwigDirectorMethodunSerializeFromFile);
    if (SwigDerivedClassHasMethod("getDefaultXmlNodeName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateDummyDataTransport_5(SwigDirectorMethodgetDefaultXmlNodeName);
    if (SwigDerivedClassHasMethod("getTransportType", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateDummyDataTransport_6(SwigDirectorMethodgetTransportType);
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateDummyDataTransport_7(SwigDirectorMethodconnect);
    if (SwigDerivedClassHasMethod("disconnect", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateDummyDataTransport_8(SwigDirectorMethoddisconnect);
    if (SwigDerivedClassHasMethod("isConnected", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateDummyDataTransport_9(SwigDirectorMethodisConnected);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateDummyDataTransport_10(SwigDirectorMethodgetName);
    // The two sendCommand overloads have the same name and differ only in their signature arrays:
    // swigMethodTypes11 is (ByteVector, int) and swigMethodTypes12 is (ByteVector).
    if (SwigDerivedClassHasMethod("sendCommand", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateDummyDataTransport_11(SwigDirectorMethodsendCommand__SWIG_0);
    if (SwigDerivedClassHasMethod("sendCommand", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateDummyDataTransport_12(SwigDirectorMethodsendCommand__SWIG_1);
    if (SwigDerivedClassHasMethod("getLastCommand", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateDummyDataTransport_13(SwigDirectorMethodgetLastCommand);
    if (SwigDerivedClassHasMethod("getLastResult", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateDummyDataTransport_14(SwigDirectorMethodgetLastResult);
    if (SwigDerivedClassHasMethod("send", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateDummyDataTransport_15(SwigDirectorMethodsend);
    if (SwigDerivedClassHasMethod("receive", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateDummyDataTransport_16(SwigDirectorMethodreceive);
    // Exactly seventeen delegates are passed, in index order, and the native side receives them by
    // position. Reordering the fields or the arguments would connect the wrong callbacks.
    liblogicalaccess_corePINVOKE.DummyDataTransport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Uses reflection on the runtime type to find a method with this name and the exact parameter
  /// types that overrides a virtual member. It scans every instance method on each call, so each
  /// wrapped call pays for this scan.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;

      if (methodInfo.Name != methodName)
        continue;

      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Overloads are told apart by matching the parameter count first, then each parameter type
      // in order.
      if (parameters.Length != methodTypes.Length)
        continue;

      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }

      if (!parametersMatch)
        continue;

      // Example: a subclass MyTransport overrides connect(). DeclaringType is MyTransport, which
      // is a subclass of DummyDataTransport, and its base definition is declared higher up, so the
      // result is true. For a plain DummyDataTransport, DeclaringType fails IsSubclassOf, so the
      // result is false.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(DummyDataTransport)) &&
        methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }

    return false;
  }

  /// <summary>
  /// Each SwigDirectorMethod member is the target of a delegate that native code calls. It makes a
  /// virtual call, so the subclass override runs.
  /// </summary>
  private string SwigDirectorMethodserialize() {
    return serialize();
  }

  private string SwigDirectorMethodserializeWithHeaders() {
    return serializeWithHeaders();
  }

  private void SwigDirectorMethodserializeToFile(string filename) {
    serializeToFile(filename);
  }

  private void SwigDirectorMethodunSerialize(string xmlstring, string rootNode) {
    unSerialize(xmlstring, rootNode);
  }

  private void SwigDirectorMethodunSerializeFromFile(string filename) {
    unSerializeFromFile(filename);
  }

  private string SwigDirectorMethodgetDefaultXmlNodeName() {
    return getDefaultXmlNodeName();
  }

  private string SwigDirectorMethodgetTransportType() {
    return getTransportType();
  }

  private bool SwigDirectorMethodconnect() {
    return connect();
  }

  private void SwigDirectorMethoddisconnect() {
    disconnect();
  }

  private bool SwigDirectorMethodisConnected() {
    return isConnected();
  }

  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The incoming command is wrapped with ownership false, so the temporary wrapper never frees the
  /// caller's native memory. The returned handle points at memory still owned by the managed result
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodsendCommand__SWIG_0(IntPtr command, int timeout) {
    return ByteVector.getCPtr(sendCommand(new ByteVector(command, false), timeout)).Handle;
  }

  private IntPtr SwigDirectorMethodsendCommand__SWIG_1(IntPtr command) {
    return ByteVector.getCPtr(sendCommand(new ByteVector(command, false))).Handle;
  }

  /// <summary>
  /// Only the raw handle is returned. The managed ByteVector from getLastCommand keeps ownership of
  /// the native vector.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLastCommand() {
    return ByteVector.getCPtr(getLastCommand()).Handle;
  }

  private IntPtr SwigDirectorMethodgetLastResult() {
    return ByteVector.getCPtr(getLastResult()).Handle;
  }

  private void SwigDirectorMethodsend(IntPtr data) {
    // The wrapper does not own the data, so the native buffer stays under the control of the
    // native caller.
    send(new ByteVector(data, false));
  }

  private IntPtr SwigDirectorMethodreceive(int timeout) {
    // Hands back the handle of the vector that receive produced. That ByteVector was created with
    // ownership true, so its native memory stays tied to the managed object.
    return ByteVector.getCPtr(receive(timeout)).Handle;
  }

    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod. Index n matches delegate n and the
    /// method name checked with it. An empty array means a parameterless method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {  };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(string) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] {  };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(ByteVector), typeof(int) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(ByteVector) };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(ByteVector) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(int) };
  /// <summary>
  /// Callback signatures that native code calls. ByteVector values cross the boundary as IntPtr and
  /// are wrapped or unwrapped in the trampolines.
  /// </summary>
  public delegate string SwigDelegateDummyDataTransport_0();
  public delegate string SwigDelegateDummyDataTransport_1();
  public delegate void SwigDelegateDummyDataTransport_2(string filename);
  public delegate void SwigDelegateDummyDataTransport_3(string xmlstring, string rootNode);
  public delegate void SwigDelegateDummyDataTransport_4(string filename);
  public delegate string SwigDelegateDummyDataTransport_5();
  public delegate string SwigDelegateDummyDataTransport_6();
  public delegate bool SwigDelegateDummyDataTransport_7();
  public delegate void SwigDelegateDummyDataTransport_8();
  public delegate bool SwigDelegateDummyDataTransport_9();
  public delegate string SwigDelegateDummyDataTransport_10();
  public delegate IntPtr SwigDelegateDummyDataTransport_11(IntPtr command, int timeout);
  public delegate IntPtr SwigDelegateDummyDataTransport_12(IntPtr command);
  public delegate IntPtr SwigDelegateDummyDataTransport_13();
  public delegate IntPtr SwigDelegateDummyDataTransport_14();
  public delegate void SwigDelegateDummyDataTransport_15(IntPtr data);
  public delegate IntPtr SwigDelegateDummyDataTransport_16(int timeout);

  /// <summary>
  /// Holds only delegates for overridden methods; the rest stay null. These fields keep the
  /// marshalled delegates from being collected while native code still holds them.
  /// </summary>
  private SwigDelegateDummyDataTransport_0 swigDelegate0;
  private SwigDelegateDummyDataTransport_1 swigDelegate1;
  private SwigDelegateDummyDataTransport_2 swigDelegate2;
  private SwigDelegateDummyDataTransport_3 swigDelegate3;
  private SwigDelegateDummyDataTransport_4 swigDelegate4;
  private SwigDelegateDummyDataTransport_5 swigDelegate5;
  private SwigDelegateDummyDataTransport_6 swigDelegate6;
  private SwigDelegateDummyDataTransport_7 swigDelegate7;
  private SwigDelegateDummyDataTransport_8 swigDelegate8;
  private SwigDelegateDummyDataTransport_9 swigDelegate9;
  private SwigDelegateDummyDataTransport_10 swigDelegate10;
  private SwigDelegateDummyDataTransport_11 swigDelegate11;
  private SwigDelegateDummyDataTransport_12 swigDelegate12;
  private SwigDelegateDummyDataTransport_13 swigDelegate13;
  private SwigDelegateDummyDataTransport_14 swigDelegate14;
  private SwigDelegateDummyDataTransport_15 swigDelegate15;
  private SwigDelegateDummyDataTransport_16 swigDelegate16;
}
}
