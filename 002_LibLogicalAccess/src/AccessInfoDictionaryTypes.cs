/*
 * Gives each access-info kind named in the dictionary its own managed class, each derived directly
 * from AccessInfo and adding nothing but a constructor. Every constructor passes the native
 * pointer and the ownership flag straight to the AccessInfo constructor, so lifetime, disposal and
 * all behaviour come from AccessInfo and the classes differ only in their type. Because every
 * constructor is internal, only code inside this assembly can wrap a native pointer in one of
 * these types or derive from them, and callers tell the kinds apart with type tests such as is or
 * as.
 */
using System;

namespace LibLogicalAccess {

// The access infos that accessInfoDictionary names and that no other file wraps: each is its base wrapper under
// the native type name, so that the factory hands back an object of that name.

public class CST512AccessInfo : AccessInfo {
  /// <summary>
  /// cMemoryOwn is passed on unchanged, so the code that creates the wrapper decides whether the
  /// native object belongs to it, and no class here alters that decision.
  /// </summary>
  internal CST512AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Holds no fields of its own, so a DESFireAccessInfo and a plain AccessInfo around the same
/// pointer carry the same state; only a type check can tell them apart.
/// </summary>
public class DESFireAccessInfo : AccessInfo {
  internal DESFireAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class DESFireISO7816AccessInfo : AccessInfo {
  internal DESFireISO7816AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Like every class here it is not sealed, yet its internal constructor keeps any subclass inside
/// this assembly.
/// </summary>
public class EpassportAccessInfo : AccessInfo {
  internal EpassportAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class GenericTag1AccessInfo : AccessInfo {
  internal GenericTag1AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class GenericTag2AccessInfo : AccessInfo {
  internal GenericTag2AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ICode1AccessInfo : AccessInfo {
  internal ICode1AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ICode2AccessInfo : AccessInfo {
  internal ICode2AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class iCODESLIAccessInfo : AccessInfo {
  internal iCODESLIAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class MifarePlusAccessInfo : AccessInfo {
  internal MifarePlusAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Picopass kinds below are one class per name rather than one class with a setting, so code
/// that must accept any of them has to test for each type or take AccessInfo.
/// </summary>
public class PicopassAccessInfo : AccessInfo {
  internal PicopassAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassHID2KSAccessInfo : AccessInfo {
  internal PicopassHID2KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassHID16KSAccessInfo : AccessInfo {
  internal PicopassHID16KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassMoreticiel32KSAccessInfo : AccessInfo {
  internal PicopassMoreticiel32KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassMoreticiel2KSAccessInfo : AccessInfo {
  internal PicopassMoreticiel2KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassPhilipse32KSAccessInfo : AccessInfo {
  internal PicopassPhilipse32KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassPhilipse16KSAccessInfo : AccessInfo {
  internal PicopassPhilipse16KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassMoreticiel16KSAccessInfo : AccessInfo {
  internal PicopassMoreticiel16KSAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PrincetonAccessInfo : AccessInfo {
  internal PrincetonAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SIO7816AccessInfo : AccessInfo {
  internal SIO7816AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// SRxAccessInfo and SRX512AccessInfo are separate types, so a type check for one never matches the
/// other.
/// </summary>
public class SRxAccessInfo : AccessInfo {
  internal SRxAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRM512AccessInfo : AccessInfo {
  internal SRM512AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRMstdAccessInfo : AccessInfo {
  internal SRMstdAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRT512AccessInfo : AccessInfo {
  internal SRT512AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRX512AccessInfo : AccessInfo {
  internal SRX512AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class STSRIS4800AccessInfo : AccessInfo {
  internal STSRIS4800AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TitanAccessInfo : AccessInfo {
  internal TitanAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Theprox names keep their digits and underscores exactly as written; renaming a class also
/// renames the type that callers test against.
/// </summary>
public class Theprox_0026B5_3_11_AccessInfo : AccessInfo {
  internal Theprox_0026B5_3_11_AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Theprox_0026B5_3_18_AccessInfo : AccessInfo {
  internal Theprox_0026B5_3_18_AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Theprox_0026B5_3_21_AccessInfo : AccessInfo {
  internal Theprox_0026B5_3_21_AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkCalypsoAccessInfo : AccessInfo {
  internal TkCalypsoAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkDesFireDesAccessInfo : AccessInfo {
  internal TkDesFireDesAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkDesFireEv1AccessInfo : AccessInfo {
  internal TkDesFireEv1AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkDesFireTdesAccessInfo : AccessInfo {
  internal TkDesFireTdesAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidPiccAccessInfo : AccessInfo {
  internal TkHidPiccAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidProxAccessInfo : AccessInfo {
  internal TkHidProxAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidSeosAccessInfo : AccessInfo {
  internal TkHidSeosAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidSeosProxAccessInfo : AccessInfo {
  internal TkHidSeosProxAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkIso15693AccessInfo : AccessInfo {
  internal TkIso15693AccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkPicopassAccessInfo : AccessInfo {
  internal TkPicopassAccessInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Its name lacks the AccessInfo suffix the others carry, but it derives from AccessInfo like them,
/// so code that selects these types by that suffix would not find it.
/// </summary>
public class TkSTMicroelectronics : AccessInfo {
  internal TkSTMicroelectronics(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

}
