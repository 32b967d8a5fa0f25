using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;


namespace quarenix.Service
{
  /// <summary>
  ///  Encrypts and Decrypts Xml documents and elements
  /// </summary>
  public sealed class XmlEncrypt
  {
    /// <summary>
    /// Encrypts the designated element within the referenced XmlDocument
    /// </summary>
    /// <param name="document">Referenced XmlDocument Containing the Plain Text XML</param>
    /// <param name="elementName">Valid Element Name in the document scheme</param>
    /// <param name="password">valid password for server to server encryption</param>
    public static void Encrypt(XmlDocument document, string elementName, string password)
    {
      if (document == null)
      {
        throw new ArgumentNullException("document");
      }

      if (elementName == null)
      {
        throw new ArgumentNullException("elementName");
      }

      // A fresh random 16-byte salt per call means the same password gives a different key and IV
      // every time.
      RijndaelManaged algo = GetEncryptionAlgo(password);
      // A missing element makes subtree null, and EncryptData then throws.
      var subtree = document.SelectSingleNode(elementName) as XmlElement;
      var xmlCipher = new EncryptedXml();
      byte[] cipherText = xmlCipher.EncryptData(subtree, algo, false);
      var encryptedData = new EncryptedData();

      encryptedData.Type = EncryptedXml.XmlEncElementUrl;

      encryptedData.EncryptionMethod = new EncryptionMethod(EncryptedXml.XmlEncAES256Url);

      encryptedData.KeyInfo = new KeyInfo();
      // The IV doubles as the PBKDF2 salt and is stored as the key name in Base64, which keeps
      // every byte (the key name is read back trimmed); Decrypt reverses that encoding to rebuild
      // the key.
      encryptedData.KeyInfo.AddClause(new KeyInfoName(Convert.ToBase64String(algo.IV)));

      encryptedData.CipherData.CipherValue = cipherText;
      EncryptedXml.ReplaceElement(subtree, encryptedData, false);

      // Clear releases the key material once the element has been replaced.
      algo.Clear();
    }

    /// <summary>
    /// Decrypts the EncrptedData element within the referenced XmlDocument
    /// </summary>
    /// <param name="document">XmlDocument with an EncryptedData element</param>
    /// <param name="password">Password used to Encrypt</param>
    /// <returns>True if Password is Valid</returns>
    public static bool Decrypt(XmlDocument document, string password)
    {
      bool isSuccess = true;

      if (document == null)
      {
        throw new ArgumentNullException("document");
      }

      // Only a root-level EncryptedData element is found by this path.
      var subtree = (document.SelectSingleNode("*[local-name()='EncryptedData']") as XmlElement);
      var encryptedData = new EncryptedData();
      encryptedData.LoadXml(subtree);

      byte[] salt = Convert.FromBase64String(encryptedData.KeyInfo.GetXml().InnerText);
      RijndaelManaged algo = GetEncryptionAlgo(password, salt);
      var decryptor = new EncryptedXml();

      try
      {
        // A wrong password usually shows up as a padding CryptographicException, which becomes
        // false and leaves the document unchanged.
        byte[] decryptedValue = decryptor.DecryptData(encryptedData, algo);
        decryptor.ReplaceData(subtree, decryptedValue);
      }
      catch (CryptographicException)
      {
        // Increases security. And provides for validation of password
        isSuccess = false;
      }
      catch (XmlException)
      {
        isSuccess = false;
      }
      finally
      {
        // The key is cleared on success and on failure.
        algo.Clear();
      }

      return isSuccess;
    }

    private static RijndaelManaged GetEncryptionAlgo(string password)
    {
      var salt = new byte[16];
      using (var generator = new RNGCryptoServiceProvider())
      {
        generator.GetBytes(salt);
      }
      return GetEncryptionAlgo(password, salt);
    }

    private static RijndaelManaged GetEncryptionAlgo(string password, byte[] salt)
    {
      var algo = new RijndaelManaged();
      // PBKDF2 with its default iteration count derives the key from the password and salt.
      var pass = new Rfc2898DeriveBytes(password, salt);

      // 32 bytes gives the 256-bit AES key named in the EncryptionMethod.
      algo.Key = pass.GetBytes(32);
      // The 16-byte salt is reused as the IV, matching the Rijndael 128-bit block size.
      algo.IV = pass.Salt;

      // Clear the Password
      pass.Reset();
      return algo;
    }
  }
}
