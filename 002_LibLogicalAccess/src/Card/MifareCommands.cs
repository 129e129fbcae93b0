/*
 * Wraps a native Mifare command object and forwards calls through P/Invoke entry points in
 * liblogicalaccess_cardPINVOKE: single and multi-sector reads and writes, key loading and
 * authentication, key changes, value-block operations, MAD lookups and block-layout helpers. Each
 * overload with fewer parameters calls its own numbered native entry point instead of forwarding
 * to a longer overload, so what the omitted parameters mean is decided on the native side. Every
 * call checks SWIGPendingException afterwards and rethrows what native code left pending. Byte
 * data returns as ByteVector wrappers that own their native memory, enums cross as int, and static
 * helpers never touch swigCPtr.
 */
namespace LibLogicalAccess.Card
{
	using System;
	using System.Runtime.InteropServices;

/// <summary>
/// The base Commands receives the pointer converted by MifareCommands_SWIGSmartPtrUpcast, while
/// this class keeps the unconverted pointer for its own calls.
/// </summary>
public class MifareCommands : Commands {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native commands object; cleared before the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given ownership of its upcast pointer; cMemoryOwn only governs the derived
  /// delete in Dispose.
  /// </summary>
  internal MifareCommands(IntPtr cPtr, bool cMemoryOwn) : base(liblogicalaccess_cardPINVOKE.MifareCommands_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle so a missing object can be passed to native code without
  /// a separate null check.
  /// </summary>
  internal static HandleRef getCPtr(MifareCommands obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps the ownership check, the delete and the handle reset together
    // when Dispose is called from more than one thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          liblogicalaccess_cardPINVOKE.delete_MifareCommands(swigCPtr);
        }
        // After the handle is zeroed a later Dispose skips straight to base.Dispose, which runs on
        // every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Returns the bytes read as a ByteVector that owns the native buffer, so disposing it frees
    /// that memory; readtrailer is passed straight through to the native read.
    /// </summary>
    public virtual ByteVector readSector(int sector, int start_block, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, bool readtrailer) {
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareCommands_readSector__SWIG_0(swigCPtr, sector, start_block, MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), readtrailer), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Calls a separate native entry point without readtrailer rather than supplying a value for it
    /// here.
    /// </summary>
    public virtual ByteVector readSector(int sector, int start_block, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab) {
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareCommands_readSector__SWIG_1(swigCPtr, sector, start_block, MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab)), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Fullest write overload: buf holds the data, keyA, keyB and sab are passed with the data, and
    /// userbyte, newsab, newkeyA and newkeyB are passed through as they are to the native write.
    /// </summary>
    public virtual void writeSector(int sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte, MifareAccessInfo.SectorAccessBits newsab, MifareKey newkeyA, MifareKey newkeyB) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSector__SWIG_0(swigCPtr, sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte, MifareAccessInfo.SectorAccessBits.getCPtr(newsab), MifareKey.getCPtr(newkeyA), MifareKey.getCPtr(newkeyB));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the fullest writeSector but without newkeyB; it calls its own native entry point, so
    /// a change to one overload does not reach the others.
    /// </summary>
    public virtual void writeSector(int sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte, MifareAccessInfo.SectorAccessBits newsab, MifareKey newkeyA) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSector__SWIG_1(swigCPtr, sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte, MifareAccessInfo.SectorAccessBits.getCPtr(newsab), MifareKey.getCPtr(newkeyA));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits both new keys; only newsab and userbyte follow the data and current keys.
    /// </summary>
    public virtual void writeSector(int sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte, MifareAccessInfo.SectorAccessBits newsab) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSector__SWIG_2(swigCPtr, sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte, MifareAccessInfo.SectorAccessBits.getCPtr(newsab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits newsab and the new keys, leaving the current keys, sab and userbyte after the data.
    /// </summary>
    public virtual void writeSector(int sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSector__SWIG_3(swigCPtr, sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest write form: only the data and current keys plus sab reach native code.
    /// </summary>
    public virtual void writeSector(int sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSector__SWIG_4(swigCPtr, sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads every sector from start_sector to stop_sector, starting at start_block, and returns
    /// all the data in one owned ByteVector; the range checks happen in native code.
    /// </summary>
    public virtual ByteVector readSectors(int start_sector, int stop_sector, int start_block, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab) {
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareCommands_readSectors(swigCPtr, start_sector, stop_sector, start_block, MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab)), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Multi-sector counterpart of the fullest writeSector, with the same trailing parameters
    /// applied across start_sector to stop_sector.
    /// </summary>
    public virtual void writeSectors(int start_sector, int stop_sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte, MifareAccessInfo.SectorAccessBits newsab, MifareKey newkeyA, MifareKey newkeyB) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSectors__SWIG_0(swigCPtr, start_sector, stop_sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte, MifareAccessInfo.SectorAccessBits.getCPtr(newsab), MifareKey.getCPtr(newkeyA), MifareKey.getCPtr(newkeyB));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multi-sector write without newkeyB, using its own numbered native entry point.
    /// </summary>
    public virtual void writeSectors(int start_sector, int stop_sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte, MifareAccessInfo.SectorAccessBits newsab, MifareKey newkeyA) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSectors__SWIG_1(swigCPtr, start_sector, stop_sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte, MifareAccessInfo.SectorAccessBits.getCPtr(newsab), MifareKey.getCPtr(newkeyA));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multi-sector write without either new key.
    /// </summary>
    public virtual void writeSectors(int start_sector, int stop_sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte, MifareAccessInfo.SectorAccessBits newsab) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSectors__SWIG_2(swigCPtr, start_sector, stop_sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte, MifareAccessInfo.SectorAccessBits.getCPtr(newsab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multi-sector write with only userbyte after sab.
    /// </summary>
    public virtual void writeSectors(int start_sector, int stop_sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab, byte userbyte) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSectors__SWIG_3(swigCPtr, start_sector, stop_sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab), userbyte);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shortest multi-sector write: data, current keys and sab only.
    /// </summary>
    public virtual void writeSectors(int start_sector, int stop_sector, int start_block, ByteVector buf, MifareKey keyA, MifareKey keyB, MifareAccessInfo.SectorAccessBits sab) {
        liblogicalaccess_cardPINVOKE.MifareCommands_writeSectors__SWIG_4(swigCPtr, start_sector, stop_sector, start_block, ByteVector.getCPtr(buf), MifareKey.getCPtr(keyA), MifareKey.getCPtr(keyB), MifareAccessInfo.SectorAccessBits.getCPtr(sab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Instance method, so it reads through this object's native connection and needs madKeyA; the
    /// sector number comes back unchanged from native code.
    /// </summary>
    public uint getSectorFromMAD(int aid, MifareKey madKeyA) {
        uint ret = liblogicalaccess_cardPINVOKE.MifareCommands_getSectorFromMAD(swigCPtr, aid, MifareKey.getCPtr(madKeyA));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Both madKeyA and madKeyB are passed, unlike the lookup above, which takes only madKeyA.
    /// </summary>
    public void setSectorToMAD(int aid, uint sector, MifareKey madKeyA, MifareKey madKeyB) {
        liblogicalaccess_cardPINVOKE.MifareCommands_setSectorToMAD(swigCPtr, aid, sector, MifareKey.getCPtr(madKeyA), MifareKey.getCPtr(madKeyB));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and independent of any card; madbuflen is not taken from madbuf.Length, so the caller
    /// must pass a length that fits the array.
    /// </summary>
    public static byte calculateMADCrc(byte[] madbuf, uint madbuflen) {
        byte ret = liblogicalaccess_cardPINVOKE.MifareCommands_calculateMADCrc(madbuf, madbuflen);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Static lookup over a buffer the caller supplies; madbuf is typed as string here and crosses
    /// to native code that way, with its length given separately.
    /// </summary>
    public static uint findReferencedSector(int aid, string madbuf, uint madbuflen) {
        uint ret = liblogicalaccess_cardPINVOKE.MifareCommands_findReferencedSector(aid, madbuf, madbuflen);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Location and AccessInfo reach native code as zero pointers when null; write is passed
    /// through to the native call.
    /// </summary>
    public void authenticate(Location location, AccessInfo ai, bool write) {
        liblogicalaccess_cardPINVOKE.MifareCommands_authenticate__SWIG_0(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(ai), write);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls a separate entry point without the write argument instead of choosing a value for it
    /// here.
    /// </summary>
    public void authenticate(Location location, AccessInfo ai) {
        liblogicalaccess_cardPINVOKE.MifareCommands_authenticate__SWIG_1(swigCPtr, Location.getCPtr(location), AccessInfo.getCPtr(ai));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The keytype enum is cast to int; key is passed alongside keytype, followed by the new keys,
    /// sector, newsab and userbyte.
    /// </summary>
    public void changeKeys(MifareKeyType keytype, MifareKey key, MifareKey newkeyA, MifareKey newkeyB, uint sector, MifareAccessInfo.SectorAccessBits newsab, byte userbyte) {
        liblogicalaccess_cardPINVOKE.MifareCommands_changeKeys__SWIG_0(swigCPtr, (int)keytype, MifareKey.getCPtr(key), MifareKey.getCPtr(newkeyA), MifareKey.getCPtr(newkeyB), sector, MifareAccessInfo.SectorAccessBits.getCPtr(newsab), userbyte);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public void changeKeys(MifareKeyType keytype, MifareKey key, MifareKey newkeyA, MifareKey newkeyB, uint sector, MifareAccessInfo.SectorAccessBits newsab) {
        liblogicalaccess_cardPINVOKE.MifareCommands_changeKeys__SWIG_1(swigCPtr, (int)keytype, MifareKey.getCPtr(key), MifareKey.getCPtr(newkeyA), MifareKey.getCPtr(newkeyB), sector, MifareAccessInfo.SectorAccessBits.getCPtr(newsab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Drops keytype and key, calling a native entry point that takes only the new values for the
    /// sector.
    /// </summary>
    public void changeKeys(MifareKey newkeyA, MifareKey newkeyB, uint sector, MifareAccessInfo.SectorAccessBits newsab, byte userbyte) {
        liblogicalaccess_cardPINVOKE.MifareCommands_changeKeys__SWIG_2(swigCPtr, MifareKey.getCPtr(newkeyA), MifareKey.getCPtr(newkeyB), sector, MifareAccessInfo.SectorAccessBits.getCPtr(newsab), userbyte);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    public void changeKeys(MifareKey newkeyA, MifareKey newkeyB, uint sector, MifareAccessInfo.SectorAccessBits newsab) {
        liblogicalaccess_cardPINVOKE.MifareCommands_changeKeys__SWIG_3(swigCPtr, MifareKey.getCPtr(newkeyA), MifareKey.getCPtr(newkeyB), sector, MifareAccessInfo.SectorAccessBits.getCPtr(newsab));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, no card needed; the int returned by native code is cast back to MifareKeyType, and
    /// C# allows that cast even for values the enum does not name.
    /// </summary>
    public static MifareKeyType getKeyType(MifareAccessInfo.SectorAccessBits sab, int sector, int block, bool write) {
        MifareKeyType ret = (MifareKeyType)liblogicalaccess_cardPINVOKE.MifareCommands_getKeyType(MifareAccessInfo.SectorAccessBits.getCPtr(sab), sector, block, write);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Authenticates by explicit sector and block with a given key rather than by Location; keyType
    /// crosses as int.
    /// </summary>
    public void authenticate(MifareKeyType keyType, MifareKey key, int sector, int block, bool write) {
        liblogicalaccess_cardPINVOKE.MifareCommands_authenticate__SWIG_2(swigCPtr, (int)keyType, MifareKey.getCPtr(key), sector, block, write);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// blockno is a byte, so only block numbers 0 to 255 can be requested; the result is an owned
    /// ByteVector of the native read.
    /// </summary>
    public virtual ByteVector readBinary(byte blockno, uint len) {
        ByteVector ret = new ByteVector(liblogicalaccess_cardPINVOKE.MifareCommands_readBinary(swigCPtr, blockno, len), true);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Writes the ByteVector contents to blockno; a null buf reaches native code as a zero pointer.
    /// </summary>
    public virtual void updateBinary(byte blockno, ByteVector buf) {
        liblogicalaccess_cardPINVOKE.MifareCommands_updateBinary(swigCPtr, blockno, ByteVector.getCPtr(buf));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the bool result of the native load; vol is passed through as given.
    /// </summary>
    public virtual bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key, bool vol) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareCommands_loadKey__SWIG_0(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key), vol);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Same as above without vol, using its own native entry point.
    /// </summary>
    public virtual bool loadKey(byte keyno, MifareKeyType keytype, MifareKey key) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareCommands_loadKey__SWIG_1(swigCPtr, keyno, (int)keytype, MifareKey.getCPtr(key));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Location-based variant that returns nothing; failures can only show up as a rethrown pending
    /// exception.
    /// </summary>
    public virtual void loadKey(Location location, MifareKeyType keytype, MifareKey key) {
        liblogicalaccess_cardPINVOKE.MifareCommands_loadKey__SWIG_2(swigCPtr, Location.getCPtr(location), (int)keytype, MifareKey.getCPtr(key));
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses a key already loaded under keyno rather than passing key bytes.
    /// </summary>
    public virtual void authenticate(byte blockno, byte keyno, MifareKeyType keytype) {
        liblogicalaccess_cardPINVOKE.MifareCommands_authenticate__SWIG_3(swigCPtr, blockno, keyno, (int)keytype);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a KeyStorage object instead of a key number.
    /// </summary>
    public virtual void authenticate(byte blockno, KeyStorage key_storage, MifareKeyType keytype) {
        liblogicalaccess_cardPINVOKE.MifareCommands_authenticate__SWIG_4(swigCPtr, blockno, KeyStorage.getCPtr(key_storage), (int)keytype);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// value is unsigned, so only non-negative amounts can be passed; the arithmetic runs in native
    /// code.
    /// </summary>
    public virtual void increment(byte blockno, uint value) {
        liblogicalaccess_cardPINVOKE.MifareCommands_increment(swigCPtr, blockno, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Counterpart of increment, likewise limited to unsigned amounts.
    /// </summary>
    public virtual void decrement(byte blockno, uint value) {
        liblogicalaccess_cardPINVOKE.MifareCommands_decrement(swigCPtr, blockno, value);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike increment, value here is a signed int; backup_blockno is passed with it and the
    /// native bool result is returned.
    /// </summary>
    public bool writeValueBlock(byte blockno, int value, byte backup_blockno) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareCommands_writeValueBlock(swigCPtr, blockno, value, backup_blockno);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Both out parameters are filled directly by the native call; check the returned bool before
    /// trusting them.
    /// </summary>
    public bool readValueBlock(byte blockno, out int value, out byte backup_block) {
        bool ret = liblogicalaccess_cardPINVOKE.MifareCommands_readValueBlock(swigCPtr, blockno, out value, out backup_block);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Static, no card needed; the block count of a sector comes from native code as a byte.
    /// </summary>
    public static byte getNbBlocks(int sector) {
        byte ret = liblogicalaccess_cardPINVOKE.MifareCommands_getNbBlocks(sector);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Static; the first block number of a sector is returned as a byte from native code.
    /// </summary>
    public static byte getSectorStartBlock(int sector) {
        byte ret = liblogicalaccess_cardPINVOKE.MifareCommands_getSectorStartBlock(sector);
        if (liblogicalaccess_cardPINVOKE.SWIGPendingException.Pending) throw liblogicalaccess_cardPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
}
}
