using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using UnityEngine;

[Serializable]
public class ALRANOR_92e25e031618d1a8adc5eca6a2affdc4f21f58ab : MonoBehaviour
{
    /// <summary>
    /// Holds MD5 hashes of file names, not the names themselves, so matching in ComputeFingerprint
    /// compares hash to hash; duplicate entries do not change the Contains result.
    /// </summary>
    [NonSerialized] private static readonly List<string> expectedFileHashes = new List<string>();
    /// <summary>
    /// Null until the first ComputeFingerprint run finishes.
    /// </summary>
    [NonSerialized] private static string fingerprint;
    [NonSerialized] private static bool isComputed;
    [NonSerialized] private static bool statusFlag;
    [NonSerialized] private static string rootPath;
    /// <summary>
    /// Set to 1 when a run starts and never reset in this class, so it records that a run has
    /// begun, not that one has finished.
    /// </summary>
    [NonSerialized] private static int startedState;

    /// <summary>
    /// Only appends, so each call adds another copy of the same fourteen values.
    /// </summary>
    public static void ALRANOR_d2e97f22cef24012f8892d1144291fac630317b1()
    {
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f64e4ca68a28778503cb27f9bbdf2111c9e3dc01f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c7920b9c0c65abb653084515f12ea3f5959b6236f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_61b2e081a694069d412cbc8e2ca6d56bea884df2f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_619235b277ab7172c7bc990e347dbc49e72c7f7bf());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_48acec1b2f685f3afde98ab0a616fc7b135dee2cf());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_eda91c4422be352da25c291f8c26b7df4a4c31b6f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0934e3fd7f17e57de2eac1fe0407efa50410c9a2f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3326174f6119149dce9c41a0c8e7737dba8d5277f());
        expectedFileHashes.Add(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_79262fdad569a7a299df739ad7efd12475cab24af());
    }
    
    public static string ALRANOR_75b8601bf932c00fa78660941083ea4d074f6b03() {
        return fingerprint;
    }
    
    /// <summary>
    /// True only when a run has completed and left a non-null fingerprint; before any run, both
    /// checks fail.
    /// </summary>
    public static bool ALRANOR_9441e1a2874536522916682aa22ecdc25b900bd8() {
        var ready = isComputed;
        if (ready)
        {
            ready = (fingerprint != null);
        }
        return ready;
    }
    
    public static bool ALRANOR_fb5a6038b4a31340e1ccf41e3d424ae78decb35a() {
        return (startedState > 0);
    }
    
    public static bool ALRANOR_42bb0b55e37a8656995ecaacaf07f3aaefa6ee43() {
        return statusFlag;
    }
    
    public static void ALRANOR_710c1e42aa933d7adc2a8f8ac2c434317cb66b7f(bool value) {
        statusFlag = value;
    }
    
    public static void ALRANOR_7832c36720c16cc12d4fb011bf57fc6b6d11dc55() {
        isComputed = false;
        InitRootPath();
        startedState = 1;
        ALRANOR_d2e97f22cef24012f8892d1144291fac630317b1();
        ComputeFingerprint();
    }
    
    private static void InitRootPath() {
        // The directory is resolved relative to Application.dataPath, so it moves with the player
        // build's data folder.
        rootPath = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Path.GetFullPath(Path.Combine(Application.dataPath, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_998b50f0d1e093d850c49a8ff7e08b8c6cad7617f())));
    }
    
    /// <summary>
    /// Hashes the UTF-8 bytes of the text and appends each byte formatted with the string from the
    /// other class, in byte order.
    /// </summary>
    public static string ALRANOR_66711bb6765412d08ff0b840e1048d59bc0f57ed(string text) {
        MD5 md5 = new MD5CryptoServiceProvider();
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte[] hash = md5.ComputeHash(bytes);
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        for (int i = 0; (i < hash.Length); i = (i + 1))
            builder.Append(hash[i].ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9becf()));
        return builder.ToString();
    }
    
    public static string ALRANOR_0d7c82ddeef2a8c0efce58fb8d778f79ff491ef9(string text) {
        SHA1 sha1 = new SHA1CryptoServiceProvider();
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte[] hash = sha1.ComputeHash(bytes);
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        for (int i = 0; (i < hash.Length); i = (i + 1))
            builder.Append(hash[i].ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9becf()));
        return builder.ToString();
    }
    
    /// <summary>
    /// A missing file returns a fixed value from the other class instead of a hash.
    /// </summary>
    private static string ComputeFileHash(string filePath) {
        if ((!File.Exists(filePath)))
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c52179d728b5e76df66e1eca72173cdd0ddee16f();
        string contentHash = String.Empty;
        MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
        try
        {
            BufferedStream stream = new BufferedStream(File.OpenRead(filePath), 32768);
            try
            {
                byte[] hash = md5.ComputeHash(stream);
                // BitConverter gives groups like "AB-CD"; removing the dashes and lowercasing
                // gives "abcd", so a 16-byte MD5 yields 32 characters.
                contentHash = BitConverter.ToString(hash).Replace("-", String.Empty).ToLowerInvariant();
            }
            finally
            {
                // Closing in finally releases the file handle even if hashing throws.
                stream.Close();
            }
        }
        finally
        {
            md5.Clear();
        }
        // Appends a hash of the size text, so a file of 1024 bytes adds the MD5 of {"size":1024}
        // after its content hash.
        return (contentHash + ALRANOR_66711bb6765412d08ff0b840e1048d59bc0f57ed(DescribeFileSize(filePath)));
    }
    
    private static string DescribeFileSize(string filePath) {
        if ((!File.Exists(filePath)))
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3c52179d728b5e76df66e1eca72173cdd0ddee16f();
        return (("{\"size\":" + (new FileInfo(filePath).Length)) + "}");
    }
    
    private static void ComputeFingerprint() {
        startedState = 1;
        // The combined string follows the order in which GetFiles returns the paths, so the
        // fingerprint depends on that order.
        String[] files = Directory.GetFiles(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(rootPath), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7cc0b3475d2efab140f176c57cfc372055b77a31f());
        System.Text.StringBuilder combined = new System.Text.StringBuilder();
        for (int i = 0; (i < files.Length); i = (i + 1))
        {
            string filePath = files[i];
            try
            {
                // Only the file name is hashed, not the full path, so a file matches wherever
                // rootPath points.
                string nameHash = ALRANOR_66711bb6765412d08ff0b840e1048d59bc0f57ed(Path.GetFileName(filePath));
                if ((!expectedFileHashes.Contains(nameHash)))
                    continue;
                string fileHash = ComputeFileHash(filePath);
                // Append runs only after ComputeFileHash succeeds, so a failing file adds nothing.
                combined.Append(fileHash);
            }
            catch (Exception)
            {
            }
        }
        // With no matching files, the fingerprint is still a non-null hash of an empty combined
        // string.
        isComputed = true;
        fingerprint = ALRANOR_0d7c82ddeef2a8c0efce58fb8d778f79ff491ef9(combined.ToString());
    }
}
