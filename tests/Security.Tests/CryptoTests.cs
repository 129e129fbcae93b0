/*
 * Checks the library's hash, AES, triple DES, single DES and CMAC helpers against .NET's own
 * primitives and against fixed expected values. Every input is wrapped in a native ByteVector and
 * every result is copied back into a byte array for comparison.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using LibLogicalAccess;
using LibLogicalAccess.Crypto;
using Xunit;

namespace Security.Tests;

public class CryptoTests
{
    /// <summary>
    /// Copies a managed byte array into a new native ByteVector for each call.
    /// </summary>
    static ByteVector Bytes(byte[] b) => new ByteVector(b);
    static byte[] Hex(string s) => Convert.FromHexString(s);

    [Fact]
    public void HashesCiphersAndCmacAgreeWithDotNetAndTheStandard()
    {
        byte[] data = System.Text.Encoding.ASCII.GetBytes("The quick brown fox jumps over the lazy dog, twice..");
        Assert.Equal(SHA1.HashData(data), liblogicalaccess_crypto.SHA1Hash(Bytes(data)).ToArray());
        Assert.Equal(SHA256.HashData(data), liblogicalaccess_crypto.SHA256Hash(Bytes(data)).ToArray());
        // The string overload of SHA256Hash is expected to hash the ASCII bytes of its argument.
        Assert.Equal(SHA256.HashData(System.Text.Encoding.ASCII.GetBytes("abc")), liblogicalaccess_crypto.SHA256Hash("abc").ToArray());

        // Taking 48 bytes gives three 16-byte AES blocks and six 8-byte DES blocks, which is why
        // PaddingMode.None can be used throughout.
        byte[] block = data.Take(48).ToArray(), key = Hex("000102030405060708090A0B0C0D0E0F"), iv = Hex("F0E0D0C0B0A090807060504030201000");
        using Aes aes = Aes.Create();
        aes.Key = key;
        byte[] aesCipher = AESHelper.AESEncrypt(Bytes(block), Bytes(key), Bytes(iv)).ToArray();
        // Matching .NET's CBC output with no padding shows that AESEncrypt adds no padding of its
        // own.
        Assert.Equal(aes.EncryptCbc(block, iv, PaddingMode.None), aesCipher);
        Assert.Equal(block, AESHelper.AESDecrypt(Bytes(aesCipher), Bytes(key), Bytes(iv)).ToArray());

        using TripleDES des3 = TripleDES.Create();
        des3.Key = key.Concat(key.Take(8)).ToArray();  // the 2-key 3DES key K1 K2 as K1 K2 K1
        // With a 16-byte key and an 8-byte IV, DESEncrypt is expected to give the same output as
        // two-key triple DES in CBC mode.
        byte[] desCipher = DESHelper.DESEncrypt(Bytes(block), Bytes(key), Bytes(iv.Take(8).ToArray())).ToArray();
        Assert.Equal(des3.EncryptCbc(block, iv.Take(8).ToArray(), PaddingMode.None), desCipher);
        Assert.Equal(block, DESHelper.DESDecrypt(Bytes(desCipher), Bytes(key), Bytes(iv.Take(8).ToArray())).ToArray());
        using DES des = DES.Create();
        des.Key = key.Take(8).ToArray();
        // An 8-byte key selects single DES, and the empty IV passed to DESEncrypt is expected to
        // behave like eight zero bytes.
        Assert.Equal(des.EncryptCbc(block, new byte[8], PaddingMode.None),
            DESHelper.DESEncrypt(Bytes(block), Bytes(key.Take(8).ToArray()), Bytes(new byte[0])).ToArray());

        // NIST SP 800-38B / RFC 4493 AES-CMAC examples
        ByteVector cmacKey = Bytes(Hex("2B7E151628AED2A6ABF7158809CF4F3C"));
        // The same key is used with a cipher object here and with the cipher name "aes" below; the
        // two overloads are checked against different messages.
        Assert.Equal(Hex("070A16B46B4D4144F79BDD9DD04A287C"),
            CMACCrypto.cmac(cmacKey, new AESCipher(), Bytes(Hex("6BC1BEE22E409F96E93D7E117393172A"))).ToArray());
        Assert.Equal(Hex("DFA66747DE9AE63030CA32611497C827"), CMACCrypto.cmac(cmacKey, "aes",
            Bytes(Hex("6BC1BEE22E409F96E93D7E117393172AAE2D8A571E03AC9C9EB76FAC45AF8E5130C81C46A35CE411"))).ToArray());
    }
}
