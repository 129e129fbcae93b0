/*
 * Declares many thin subclasses of Location, each with only an internal constructor that passes
 * the pointer and the ownership flag unchanged to Location. None of them adds fields, methods, a
 * finalizer or a Dispose override, so all behaviour and cleanup come from Location. A subclass
 * only fixes the runtime type of the wrapper, and all of them derive directly from Location rather
 * than from one another.
 */
using System;

namespace LibLogicalAccess {

// The locations that locationDictionary names and that no other file wraps: each is its base wrapper under
// the native type name, so that the factory hands back an object of that name.

public class Am_21_21_Location : Location {
  /// <summary>
  /// Both arguments go to Location unchanged. Because the constructor is internal, code outside
  /// this assembly cannot create these objects directly.
  /// </summary>
  internal Am_21_21_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Keeps no handle of its own, unlike wrappers such as Key that hold a second pointer and ownership
/// flag next to the base ones.
/// </summary>
public class CepasLocation : Location {
  internal CepasLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// A type test against this class succeeds only for objects built through this constructor, even
/// though its behaviour is exactly that of Location.
/// </summary>
public class DESFireISO7816Location : Location {
  internal DESFireISO7816Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The name ends in Profile, but it derives from Location like the rest and is accepted wherever a
/// Location is expected.
/// </summary>
public class DESFireProfile : Location {
  internal DESFireProfile(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class EpassportLocation : Location {
  internal EpassportLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// GenericTag1Location and GenericTag2Location have identical bodies, but neither derives from the
/// other, so a cast between them fails.
/// </summary>
public class GenericTag1Location : Location {
  internal GenericTag1Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class GenericTag2Location : Location {
  internal GenericTag2Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ICode1Location : Location {
  internal ICode1Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class ICode2Location : Location {
  internal ICode2Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class iCODESLILocation : Location {
  internal iCODESLILocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Io_10_11_0_Location through Io_10_11_11_Location are twelve classes that differ only in name.
/// </summary>
public class Io_10_11_0_Location : Location {
  internal Io_10_11_0_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_1_Location : Location {
  internal Io_10_11_1_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_2_Location : Location {
  internal Io_10_11_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_3_Location : Location {
  internal Io_10_11_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_4_Location : Location {
  internal Io_10_11_4_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_5_Location : Location {
  internal Io_10_11_5_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_6_Location : Location {
  internal Io_10_11_6_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_7_Location : Location {
  internal Io_10_11_7_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_8_Location : Location {
  internal Io_10_11_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_9_Location : Location {
  internal Io_10_11_9_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_10_Location : Location {
  internal Io_10_11_10_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_11_Location : Location {
  internal Io_10_11_11_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Io_10_11_secure_0_Location through Io_10_11_secure_3_Location are four more classes that differ
/// only in name.
/// </summary>
public class Io_10_11_secure_0_Location : Location {
  internal Io_10_11_secure_0_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_secure_1_Location : Location {
  internal Io_10_11_secure_1_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_secure_2_Location : Location {
  internal Io_10_11_secure_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_11_secure_3_Location : Location {
  internal Io_10_11_secure_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_10_7_secure_Location : Location {
  internal Io_10_7_secure_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Io_64, Io_84, Io_a1, Io_ca and Io_ce groups each start with an _x class and each include
/// _ap, _ap_2 and _ap_3 classes plus an _ltc series.
/// </summary>
public class Io_64_x_Location : Location {
  internal Io_64_x_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_8_Location : Location {
  internal Io_64_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ap_Location : Location {
  internal Io_64_ap_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ap_2_Location : Location {
  internal Io_64_ap_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ap_3_Location : Location {
  internal Io_64_ap_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Io_64_ltc_Location carries no number; the series continues from _2 to _9, so it has nine
/// classes.
/// </summary>
public class Io_64_ltc_Location : Location {
  internal Io_64_ltc_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_2_Location : Location {
  internal Io_64_ltc_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_3_Location : Location {
  internal Io_64_ltc_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_4_Location : Location {
  internal Io_64_ltc_4_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_5_Location : Location {
  internal Io_64_ltc_5_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_6_Location : Location {
  internal Io_64_ltc_6_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_7_Location : Location {
  internal Io_64_ltc_7_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_8_Location : Location {
  internal Io_64_ltc_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_64_ltc_9_Location : Location {
  internal Io_64_ltc_9_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_x_Location : Location {
  internal Io_84_x_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_8_Location : Location {
  internal Io_84_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ap_Location : Location {
  internal Io_84_ap_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ap_2_Location : Location {
  internal Io_84_ap_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ap_3_Location : Location {
  internal Io_84_ap_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Io_84 ltc series stops at _7, giving seven classes instead of nine.
/// </summary>
public class Io_84_ltc_Location : Location {
  internal Io_84_ltc_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ltc_2_Location : Location {
  internal Io_84_ltc_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ltc_3_Location : Location {
  internal Io_84_ltc_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ltc_4_Location : Location {
  internal Io_84_ltc_4_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ltc_5_Location : Location {
  internal Io_84_ltc_5_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ltc_6_Location : Location {
  internal Io_84_ltc_6_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_84_ltc_7_Location : Location {
  internal Io_84_ltc_7_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Io_a1 group has no _8 class, unlike the Io_64, Io_84, Io_ca and Io_ce groups.
/// </summary>
public class Io_a1_x_Location : Location {
  internal Io_a1_x_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ap_Location : Location {
  internal Io_a1_ap_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ap_2_Location : Location {
  internal Io_a1_ap_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ap_3_Location : Location {
  internal Io_a1_ap_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_Location : Location {
  internal Io_a1_ltc_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_2_Location : Location {
  internal Io_a1_ltc_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_3_Location : Location {
  internal Io_a1_ltc_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_4_Location : Location {
  internal Io_a1_ltc_4_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_5_Location : Location {
  internal Io_a1_ltc_5_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_6_Location : Location {
  internal Io_a1_ltc_6_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_7_Location : Location {
  internal Io_a1_ltc_7_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_8_Location : Location {
  internal Io_a1_ltc_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_a1_ltc_9_Location : Location {
  internal Io_a1_ltc_9_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Io_ca group has the same set of suffixes as Io_64, and so does the Io_ce group below.
/// </summary>
public class Io_ca_x_Location : Location {
  internal Io_ca_x_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_8_Location : Location {
  internal Io_ca_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ap_Location : Location {
  internal Io_ca_ap_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ap_2_Location : Location {
  internal Io_ca_ap_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ap_3_Location : Location {
  internal Io_ca_ap_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_Location : Location {
  internal Io_ca_ltc_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_2_Location : Location {
  internal Io_ca_ltc_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_3_Location : Location {
  internal Io_ca_ltc_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_4_Location : Location {
  internal Io_ca_ltc_4_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_5_Location : Location {
  internal Io_ca_ltc_5_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_6_Location : Location {
  internal Io_ca_ltc_6_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_7_Location : Location {
  internal Io_ca_ltc_7_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_8_Location : Location {
  internal Io_ca_ltc_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ca_ltc_9_Location : Location {
  internal Io_ca_ltc_9_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_x_Location : Location {
  internal Io_ce_x_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_8_Location : Location {
  internal Io_ce_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ap_Location : Location {
  internal Io_ce_ap_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ap_2_Location : Location {
  internal Io_ce_ap_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ap_3_Location : Location {
  internal Io_ce_ap_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_Location : Location {
  internal Io_ce_ltc_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_2_Location : Location {
  internal Io_ce_ltc_2_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_3_Location : Location {
  internal Io_ce_ltc_3_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_4_Location : Location {
  internal Io_ce_ltc_4_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_5_Location : Location {
  internal Io_ce_ltc_5_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_6_Location : Location {
  internal Io_ce_ltc_6_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_7_Location : Location {
  internal Io_ce_ltc_7_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_8_Location : Location {
  internal Io_ce_ltc_8_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Io_ce_ltc_9_Location : Location {
  internal Io_ce_ltc_9_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Io_secure_x_Location stands alone outside the prefixed groups and, like them, adds nothing to
/// Location.
/// </summary>
public class Io_secure_x_Location : Location {
  internal Io_secure_x_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// KeyLocation adds no members and does not relate to Key; it is only another Location subclass.
/// </summary>
public class KeyLocation : Location {
  internal KeyLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// MifareClassicLocation and MifarePlusLocation share only Location as their base; neither inherits
/// from the other.
/// </summary>
public class MifareClassicLocation : Location {
  internal MifareClassicLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class MifarePlusLocation : Location {
  internal MifarePlusLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Ends in Profile like DESFireProfile and, like it, is only a Location.
/// </summary>
public class MifareUltralightProfile : Location {
  internal MifareUltralightProfile(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Each Picopass class below derives directly from Location, not from PicopassLocation, so a test
/// for PicopassLocation does not match them.
/// </summary>
public class PicopassLocation : Location {
  internal PicopassLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassHID2KSLocation : Location {
  internal PicopassHID2KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassHID16KSLocation : Location {
  internal PicopassHID16KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassMoreticiel32KSLocation : Location {
  internal PicopassMoreticiel32KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassMoreticiel2KSLocation : Location {
  internal PicopassMoreticiel2KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassPhilipse32KSLocation : Location {
  internal PicopassPhilipse32KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassPhilipse16KSLocation : Location {
  internal PicopassPhilipse16KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PicopassMoreticiel16KSLocation : Location {
  internal PicopassMoreticiel16KSLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class PrincetonLocation : Location {
  internal PrincetonLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// Same shape as every other class here: one internal constructor and nothing else.
/// </summary>
public class SIO7816Location : Location {
  internal SIO7816Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// SRxLocation is not a base of SRM512Location, SRMstdLocation, SRT512Location or SRX512Location;
/// all five derive from Location alone.
/// </summary>
public class SRxLocation : Location {
  internal SRxLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRM512Location : Location {
  internal SRM512Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRMstdLocation : Location {
  internal SRMstdLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRT512Location : Location {
  internal SRT512Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class SRX512Location : Location {
  internal SRX512Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class STSRIS4800Location : Location {
  internal STSRIS4800Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TitanLocation : Location {
  internal TitanLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The three Theprox_0026B5_3_ classes differ only in the final number of their names.
/// </summary>
public class Theprox_0026B5_3_11_Location : Location {
  internal Theprox_0026B5_3_11_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Theprox_0026B5_3_18_Location : Location {
  internal Theprox_0026B5_3_18_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class Theprox_0026B5_3_21_Location : Location {
  internal Theprox_0026B5_3_21_Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// The Tk-prefixed classes from here to the end are each a direct Location subclass; the shared
/// prefix does not create a shared base type.
/// </summary>
public class TkCalypsoLocation : Location {
  internal TkCalypsoLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkDesFireDesLocation : Location {
  internal TkDesFireDesLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkDesFireEv1Location : Location {
  internal TkDesFireEv1Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkDesFireTdesLocation : Location {
  internal TkDesFireTdesLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidPiccLocation : Location {
  internal TkHidPiccLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidProxLocation : Location {
  internal TkHidProxLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidSeosLocation : Location {
  internal TkHidSeosLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHidSeosProxLocation : Location {
  internal TkHidSeosProxLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkHIDSeosType2Location : Location {
  internal TkHIDSeosType2Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkIso15693Location : Location {
  internal TkIso15693Location(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

public class TkPicopassLocation : Location {
  internal TkPicopassLocation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

/// <summary>
/// As with every class here, when it is created with cMemoryOwn true, disposal is left entirely to
/// Location because this class declares no Dispose of its own.
/// </summary>
public class TkSTMicroelectronicsLocationM24LR : Location {
  internal TkSTMicroelectronicsLocationM24LR(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

}
