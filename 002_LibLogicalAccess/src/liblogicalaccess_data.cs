/*
 * Static helpers that call native functions to index a DataFieldVector, compare two DataFields and
 * read a field-position constant.
 */
using System;

namespace LibLogicalAccess {
public class liblogicalaccess_data {
  public static DataField getVectorDataField(DataFieldVector vector, int i) {
    IntPtr cPtr = liblogicalaccess_dataPINVOKE.getVectorDataField(DataFieldVector.getCPtr(vector), i);
    // A zero pointer becomes null. Otherwise the new DataField is created as the owner of the
    // native result.
    DataField ret = (cPtr == IntPtr.Zero) ? null : new DataField(cPtr, true);
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FieldSortPredicate(DataField lhs, DataField rhs) {
    bool ret = liblogicalaccess_dataPINVOKE.FieldSortPredicate(DataField.getCPtr(lhs), DataField.getCPtr(rhs));
    if (liblogicalaccess_dataPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_dataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when this class is first initialized.
  /// </summary>
  public static readonly int UNKNOWN_FIELD_POSITION = liblogicalaccess_dataPINVOKE.UNKNOWN_FIELD_POSITION_get();
}
}
