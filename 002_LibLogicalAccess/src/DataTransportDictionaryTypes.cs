/*
 * Every class here is a thin subclass of DataTransport that adds no fields, properties or methods.
 * Its one internal constructor passes the native pointer and the ownership flag straight to
 * DataTransport, which does all the work. The classes differ from each other only by type name.
 * Code outside this assembly cannot build one directly and can only receive one from library code.
 */
using System;

namespace LibLogicalAccess {

// The data transports that dataTransportDictionary names and that no other file wraps: each is its base wrapper under
// the native type name, so that the factory hands back an object of that name.

public class CEReaderDataTransport : DataTransport {
  /// <summary>
  /// Internal, so only code in this assembly can create one. The pointer and the ownership flag go
  /// to DataTransport unchanged, and this class keeps no copy of its own.
  /// </summary>
  internal CEReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Has no members of its own, so only a runtime type test tells it apart from the other wrappers.
/// </summary>
public class CEReaderObserverDataTransport : DataTransport {
  internal CEReaderObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ContactBasedReaderObserverDataTransport : DataTransport {
  internal ContactBasedReaderObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ContactLessReaderObserverDataTransport : DataTransport {
  internal ContactLessReaderObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class GemaltoPCSCDotNetReaderDataTransport : DataTransport {
  internal GemaltoPCSCDotNetReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class NFCDeviceReaderDataTransport : DataTransport {
  internal NFCDeviceReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class NFCDeviceReaderObserverDataTransport : DataTransport {
  internal NFCDeviceReaderObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class NodalDotNetReaderDataTransport : DataTransport {
  internal NodalDotNetReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PCSCDotNetReaderDataTransport : DataTransport {
  internal PCSCDotNetReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PCSCPassThroughMechanismDataTransport : DataTransport {
  internal PCSCPassThroughMechanismDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Derives straight from DataTransport, not from any wrapper here, so it is not a base of the
/// Reader…ObserverDataTransport classes below.
/// </summary>
public class ReaderDataTransport : DataTransport {
  internal ReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ReaderObserverDataTransport : DataTransport {
  internal ReaderObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ReaderUnitObserverDataTransport : DataTransport {
  internal ReaderUnitObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class RS422ReaderObserverDataTransport : DataTransport {
  internal RS422ReaderObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class RS422ReaderUnitObserverDataTransport : DataTransport {
  internal RS422ReaderUnitObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SC4001DataTransport : DataTransport {
  internal SC4001DataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SmartCollectDataTransport : DataTransport {
  internal SmartCollectDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SmartCollectObserverDataTransport : DataTransport {
  internal SmartCollectObserverDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SynchroReaderDataTransport : DataTransport {
  internal SynchroReaderDataTransport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

}
