[System.Serializable]
public partial class ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95 : UnityEngine.MonoBehaviour {

    /// <summary>
    /// Set by the first instance to reach Awake; a later instance destroys its own game object and
    /// leaves this reference pointing at the first.
    /// </summary>
    [System.NonSerialized]
    public static ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95 Instance;

    /// <summary>
    /// Static and shared by every instance. Start sets it only after the baseline is built, and
    /// VerifyMethods and ScanForNewAssemblies return at once while it is false.
    /// </summary>
    [System.NonSerialized]
    public static bool IsReady = false;

    /// <summary>
    /// Assembly names seen so far, each with the same suffix appended as in the other methods. Only
    /// the keys are used; every value written is true.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, bool> knownAssemblies;

    /// <summary>
    /// Maps each registered signature to the IL hash taken at registration. It is filled in the
    /// same step as registeredMethods, so VerifyMethods can index it by any registered signature
    /// without a lookup failing.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, string> methodHashes;

    /// <summary>
    /// Baseline of methods from watched assemblies, keyed by the string from GetMethodSignature.
    /// When two methods produce the same string, the first one found is kept.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo> registeredMethods;

    /// <summary>
    /// One SHA1 instance is reused for every body hash instead of being created per call.
    /// </summary>
    private System.Security.Cryptography.SHA1 sha1;

    /// <summary>
    /// Shared buffer for the hex text of body hashes; GetMethodBodyHash clears it before each use.
    /// </summary>
    private System.Text.StringBuilder hashBuilder;

    /// <summary>
    /// Keys come from a transform of new assembly names. A value of 0 means not yet put in a
    /// report, and 1 means MarkAllReported has run since the entry was added.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, int> newAssemblies;

    /// <summary>
    /// MD5 hex strings compared against Md5Hex output. This stays null until LoadWatchedAssemblies
    /// runs, and Array.IndexOf on a null array throws, so the scans need that call first.
    /// </summary>
    private string[] watchedAssemblyHashes;

    public ALRANOR_3ea952523af1b2d694e758644786d1f4e340fa95() {
        knownAssemblies = new System.Collections.Generic.Dictionary<string, bool>();
        methodHashes = new System.Collections.Generic.Dictionary<string, string>();
        registeredMethods = new System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo>();
        sha1 = new System.Security.Cryptography.SHA1CryptoServiceProvider();
        hashBuilder = new System.Text.StringBuilder(64);
        newAssemblies = new System.Collections.Generic.Dictionary<string, int>();
    }

    public virtual void Awake() {
        if (Instance == null) {
            Instance = this;
        } else if (Instance != this) {
            UnityEngine.Object.Destroy(gameObject);
        }
    }

    /// <summary>
    /// The order matters. The watched hashes must exist before methods are filtered. Loaded names
    /// are recorded first, so ScanForNewAssemblies flags only assemblies loaded after Start.
    /// IsReady is set last, so the checks never run against a half-built baseline.
    /// </summary>
    public virtual void Start() {
        LoadWatchedAssemblies();
        RecordLoadedAssemblies();
        RegisterWatchedMethods();
        IsReady = true;
    }

    public virtual void Update() {
    }

    /// <summary>
    /// Replaces the whole array on each call, with five entries taken from external methods.
    /// </summary>
    public virtual void LoadWatchedAssemblies() {
        watchedAssemblyHashes = new string[] {
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f373f8f1f743110c53f6ce69d7819617625e62a6f(),
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf(),
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c24940a3ed4c64d6f7a29c62d669db3a9dc5b446f(),
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e31a37abcedbd3a15affe52c5aaef59196a5e595f(),
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a6cf517a52203441a806c846f6819134cebcb6c9f()
            };
    }

    /// <summary>
    /// Returns the live dictionary, not a copy, so callers that change it change the state used by
    /// the report methods.
    /// </summary>
    public virtual System.Collections.Generic.Dictionary<string, int> GetNewAssemblies() => newAssemblies;

    /// <summary>
    /// Builds one Base64 string from the entries not yet reported. For example, if A is 1 and B and
    /// C are 0, the text is the transform of B, then "^", then the transform of C, encoded as UTF-8
    /// and then as Base64. The method does not change any value, so calling it twice without
    /// MarkAllReported gives the same result.
    /// </summary>
    public virtual string BuildNewAssemblyReport() {
        System.Text.StringBuilder report = new System.Text.StringBuilder(64);
        foreach (System.Collections.Generic.KeyValuePair<string, int> entry in newAssemblies) {
            // Entries already marked 1 are left out.
            if (entry.Value == 1) {
            }
            else {
                // The separator goes only between items, so one unreported entry gives no "^".
                if (report.Length > 0) report.Append("^");
                report.Append(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(entry.Key));
            }
        }
        return ToBase64(report.ToString());
    }

    private string ToBase64(string text) {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
        return System.Convert.ToBase64String(bytes);
    }

    /// <summary>
    /// Sets every entry to 1 so the next BuildNewAssemblyReport leaves them out. Entries added
    /// later by ScanForNewAssemblies start at 0 again.
    /// </summary>
    public virtual void MarkAllReported() {
        // The keys are copied out first because assigning through the indexer while enumerating
        // the Keys collection can invalidate the enumerator and throw.
        string[] keys = new string[newAssemblies.Count];
        newAssemblies.Keys.CopyTo(keys, 0);
        for (int i = 0; i < keys.Length; i++) {
            string key = keys[i];
            newAssemblies[key] = 1;
        }
    }

    /// <summary>
    /// Creates and disposes a new MD5 for each call. Each of the 16 hash bytes is formatted with
    /// the same format string as body hashes, and the pieces are joined in byte order.
    /// </summary>
    private static string Md5Hex(string text) {
        using (System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider())
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
            byte[] hash = md5.ComputeHash(bytes);
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            for (int i = 0; i < hash.Length; i++) builder.Append(hash[i].ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9becf()));
            return builder.ToString();
        }
    }

    /// <summary>
    /// Hashes the method's raw IL bytes with the shared SHA1. Two fixed marker strings stand for
    /// "no body" and "empty IL", and VerifyMethods skips comparison when either appears.
    /// </summary>
    private string GetMethodBodyHash(System.Reflection.MethodInfo method) {
        try {
            System.Reflection.MethodBody body = method.GetMethodBody();
            // GetMethodBody returns null for methods without an IL body, such as abstract ones.
            if (body == null) return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5f();
            byte[] il = body.GetILAsByteArray();
            if (il == null || il.Length == 0) return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37af();
            byte[] hash = sha1.ComputeHash(il);
            // Clears any text left from the previous call, because the builder is shared.
            hashBuilder.Length = 0;
            for (int i = 0; i < hash.Length; i++) hashBuilder.Append(hash[i].ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fa6f268b8c2be1d2fce99fb8c84e5642c3d9becf()));
            return hashBuilder.ToString();
        }
        catch (System.Exception e) {
            // On failure the result is a prefix plus the exception message. It is not one of the
            // skipped markers, so it takes part in the normal comparison.
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_65432549332317d6bc8934901a456629c2ae5a93f() + e.Message;
        }
    }

    /// <summary>
    /// Builds the declaring type's full name, a dot, the method name, the parameter type full names
    /// separated by commas in parentheses, then a separator and the return type name. For a method
    /// Foo on N.C taking int and string and returning void, the start is
    /// "N.C.Foo(System.Int32,System.String)" and the end is "System.Void". Overloads therefore get
    /// different keys.
    /// </summary>
    private string GetMethodSignature(System.Reflection.MethodInfo method) {
        try {
            System.Type declaringType = method.DeclaringType;
            // With no declaring type, a fixed fallback string is built around the bare name.
            if (declaringType == null) return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656f() + method.Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0f();
            System.Text.StringBuilder signature = new System.Text.StringBuilder();
            signature.Append(declaringType.FullName);
            signature.Append(".");
            signature.Append(method.Name);
            signature.Append("(");
            System.Reflection.ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++) {
                System.Type parameterType = parameters[i].ParameterType;
                signature.Append(parameterType == null ? ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9d35b8293de62edaaa2750ac2579a27ab1163882f() : parameterType.FullName);
                // A comma goes only between parameters, so "()" is produced for none.
                if (i < parameters.Length - 1) signature.Append(",");
            }
            signature.Append(")");
            System.Type returnType = method.ReturnType;
            if (returnType != null) {
                signature.Append(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d3ba76a726f5e6889fddf66356562f5e2b16bae4f()).Append(returnType.FullName);
            }
            else {
                signature.Append(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5ddc778165fd36e3091202234ecedf066817658bf());
            }
            return signature.ToString();
        }
        catch (System.Exception) {
            // Any reflection failure yields the same kind of fallback built from the method name.
            return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95f() + method.Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3a4337a9d74cd19f33ffea775128612a4458fdd0f();
        }
    }

    /// <summary>
    /// Walks every loaded assembly whose MD5 name hash is in the watched list and records each
    /// method's signature and body hash. A failure at any level skips only that assembly, type or
    /// method.
    /// </summary>
    private void RegisterWatchedMethods() {
        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int assemblyIndex = 0; assemblyIndex < assemblies.Length; assemblyIndex++) {
            System.Reflection.Assembly assembly = assemblies[assemblyIndex];
            string assemblyName = null;
            try {
                assemblyName = assembly.GetName().Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f();
            }
            catch (System.Exception) {
                continue;
            }
            string assemblyHash = Md5Hex(assemblyName);
            if (System.Array.IndexOf(watchedAssemblyHashes, assemblyHash) == -1) {
                continue;
            }
            System.Type[] types = null;
            try {
                // GetTypes can throw when some types fail to load, and then the whole assembly is
                // skipped.
                types = assembly.GetTypes();
            }
            catch (System.Exception) {
                continue;
            }
            for (int typeIndex = 0; typeIndex < types.Length; typeIndex++) {
                System.Type type = types[typeIndex];
                System.Reflection.MethodInfo[] methods = null;
                try {
                    // GetMethods also returns public methods inherited from base types, which may
                    // be declared in other assemblies; the declaring-assembly check below filters
                    // those out.
                    methods = type.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                }
                catch (System.Exception) {
                    continue;
                }
                for (int methodIndex = 0; methodIndex < methods.Length; methodIndex++) {
                    System.Reflection.MethodInfo method = methods[methodIndex];
                    System.Type declaringType = null;
                    try {
                        declaringType = method.DeclaringType;
                    }
                    catch (System.Exception) {
                        continue;
                    }
                    if (declaringType == null) {
                        continue;
                    }
                    string ownerName = null;
                    try {
                        ownerName = declaringType.Assembly.GetName().Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f();
                    }
                    catch (System.Exception) {
                        continue;
                    }
                    string ownerHash = Md5Hex(ownerName);
                    // Keeps only methods whose declaring assembly is itself watched. An inherited
                    // method such as ToString from a base class library is dropped here.
                    if (System.Array.IndexOf(watchedAssemblyHashes, ownerHash) == -1) {
                        continue;
                    }
                    string signature = this.GetMethodSignature(method);
                    // A derived type and its base both list an inherited method under the same
                    // declaring-type signature, so this check stores it once.
                    if (!registeredMethods.ContainsKey(signature)) {
                        registeredMethods[signature] = method;
                        methodHashes[signature] = this.GetMethodBodyHash(method);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Takes a snapshot of every loaded assembly name, so later scans can tell which assemblies
    /// appeared afterwards.
    /// </summary>
    private void RecordLoadedAssemblies() {
        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int i = 0; i < assemblies.Length; i++) {
            System.Reflection.Assembly assembly = assemblies[i];
            string assemblyName = null;
            try {
                assemblyName = assembly.GetName().Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f();
            }
            catch (System.Exception) {
                continue;
            }
            knownAssemblies[assemblyName] = true;
        }
    }

    /// <summary>
    /// Compares the live methods of watched assemblies with the baseline and makes the external
    /// call with code 2 for an unregistered method, 1 for a changed body, and 3 for a registered
    /// signature no longer found. A single run can make the call many times.
    /// </summary>
    public virtual void VerifyMethods() {
        if (!IsReady) return;
        // Collects every signature seen in this pass so the final loop can find baseline entries
        // that are missing.
        var currentMethods = new System.Collections.Generic.Dictionary<string, System.Reflection.MethodInfo>();
        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int assemblyIndex = 0; assemblyIndex < assemblies.Length; assemblyIndex++) {
            System.Reflection.Assembly assembly = assemblies[assemblyIndex];
            string assemblyName = null;
            try {
                assemblyName = assembly.GetName().Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f();
            }
            catch (System.Exception) {
                continue;
            }
            string assemblyHash = Md5Hex(assemblyName);
            if (System.Array.IndexOf(watchedAssemblyHashes, assemblyHash) == -1) {
                continue;
            }
            System.Type[] types = null;
            try {
                types = assembly.GetTypes();
            }
            catch (System.Exception) {
                continue;
            }
            for (int typeIndex = 0; typeIndex < types.Length; typeIndex++) {
                System.Type type = types[typeIndex];
                System.Reflection.MethodInfo[] methods = null;
                try {
                    methods = type.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                }
                catch (System.Exception) {
                    continue;
                }
                for (int methodIndex = 0; methodIndex < methods.Length; methodIndex++) {
                    System.Reflection.MethodInfo method = methods[methodIndex];
                    string signature = this.GetMethodSignature(method);
                    currentMethods[signature] = method;
                    // Unlike registration, inherited methods reach this point. The owner check
                    // below keeps inherited base-library methods from being reported as new.
                    if (!registeredMethods.ContainsKey(signature)) {
                        string ownerName = null;
                        try {
                            ownerName = method.DeclaringType.Assembly.GetName().Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f();
                        }
                        catch (System.Exception) {
                            continue;
                        }
                        string ownerHash = Md5Hex(ownerName);
                        if (System.Array.IndexOf(watchedAssemblyHashes, ownerHash) != -1) {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914addef(), 2);
                        }
                    }
                    else {
                        string currentHash = this.GetMethodBodyHash(method);
                        string storedHash = methodHashes[signature];
                        // When either hash is a no-body or empty-IL marker, the two cannot be
                        // compared by content, so the method is passed over.
                        if (storedHash == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5f() || storedHash == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37af() || currentHash == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fd17ca3183395bcc11a485a164b28037e96245e5f() || currentHash == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_26d296cbdd9b26cc3340da6ac73007cb5705a37af()) {
                            continue;
                        }
                        if (currentHash != storedHash) {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914addef(), 1);
                        }
                    }
                }
            }
        }
        // Any baseline signature not produced by the scan above leads to a code 3 call for each
        // missing one.
        foreach (System.Collections.Generic.KeyValuePair<string, System.Reflection.MethodInfo> entry in registeredMethods) {
            string signature = entry.Key;
            if (!currentMethods.ContainsKey(signature)) {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e73b191ac5765aeb1ccc50539e1af2a9a914addef(), 3);
            }
        }
    }

    /// <summary>
    /// Finds assemblies loaded since the last snapshot or scan. Each name counts as new once,
    /// because it goes into knownAssemblies on first sight.
    /// </summary>
    public virtual void ScanForNewAssemblies() {
        if (!IsReady) return;
        System.Reflection.Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int i = 0; i < assemblies.Length; i++) {
            System.Reflection.Assembly assembly = assemblies[i];
            string assemblyName = null;
            try {
                assemblyName = assembly.GetName().Name + ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5670bfa7c2354d83c4efccfa625ece402ca20741f();
            }
            catch (System.Exception) {
                continue;
            }
            if (!knownAssemblies.ContainsKey(assemblyName)) {
                // The name is recorded before the prefix test, so prefix-skipped assemblies are
                // not tested again on later scans.
                knownAssemblies[assemblyName] = true;
                if (assemblyName.StartsWith(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a41e361ffa975dd81f27402724fd45f35e2361d1f()) || assemblyName.StartsWith(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_02a11c09aa87027c2425307ee4f8c718932af9a1f())) {
                    continue;
                }
                // An entry is added with 0 only if its transformed key is absent, so a key already
                // marked 1 is not reset.
                if (!newAssemblies.ContainsKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(assemblyName))) newAssemblies[ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(assemblyName)] = 0;
            }
        }
    }
}
