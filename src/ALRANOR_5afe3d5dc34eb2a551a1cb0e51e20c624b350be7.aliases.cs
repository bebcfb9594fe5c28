// Readable names under which scripts call the value protection of ALRANOR_5afe3d5d (protect, reveal, its store calls
// and its anti-cheat statics). Each is that class under another name: its members forward to the hashed ones.
global using ObscuredValue = SafeValue;
global using SafeValues = SafeValue;
global using SavedSettings = SafeValue;

public partial class SafeValue : ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    /// <summary>
    /// Each Protect overload returns what the ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d
    /// overload for the same type returns for the same argument. C# picks the overload from the
    /// argument's static type. A byte or short therefore goes to the int one, and a double matches
    /// none of them and does not compile.
    /// </summary>
    public static int Protect(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Protect(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Protect(string value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static long Protect(long value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static bool Protect(bool value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    /// <summary>
    /// Encode matches Protect overload for overload and reaches the same targets, so Encode(7)
    /// equals Protect(7) for any input.
    /// </summary>
    public static int Encode(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Encode(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Encode(string value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static long Encode(long value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static bool Encode(bool value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    /// <summary>
    /// Reveal and its twin Decode forward to ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 and
    /// keep the argument's type, so Reveal(2.5f) yields a float and Reveal of a string yields a
    /// string.
    /// </summary>
    public static int Reveal(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Reveal(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Reveal(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static long Reveal(long value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static bool Reveal(bool value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static int Decode(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Decode(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Decode(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static long Decode(long value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static bool Decode(bool value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    /// <summary>
    /// ReadString, GetString and GetValue differ only in name. Each passes the key unchanged to
    /// ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab, so the same key gives the same string
    /// through any of them. Whatever that member does with a null or absent key happens here too.
    /// </summary>
    public static string ReadString(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static string GetString(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static string GetValue(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    /// <summary>
    /// The value parameter is object, so an int, float or bool argument is boxed on its way to
    /// ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4. ValueGuard.Report and ValueGuard.Raise
    /// also call that member.
    /// </summary>
    public static void SetValue(string key, object value) { ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
    /// <summary>
    /// lastHitTime stores nothing itself: it reads and writes the static
    /// ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728. So do hitIconOpacity1Time,
    /// sirenAttackTime, nextHitTime, recordValue, LastSpawn and prevPlayerHitTime. Setting any one
    /// of them to 2.5f makes all seven read 2.5f.
    /// </summary>
    public static float lastHitTime { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    /// <summary>
    /// totalDamage, damageDealt, totalDamageTaken, hitIconOpacity1Diff, hitStunTime, tempSpawn and
    /// playerDamage are seven names for ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad. A static
    /// has one copy for the class and all its subclasses, so GameData.playerDamage = 4f also makes
    /// SafeValue.totalDamage read 4f.
    /// </summary>
    public static float totalDamage { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float damageDealt { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float totalDamageTaken { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    /// <summary>
    /// Same storage as lastHitTime, so the two always read equal.
    /// </summary>
    public static float hitIconOpacity1Time { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float hitIconOpacity1Diff { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }

    // BuildingController reads an exit's protected barricade state through SaveData (this class) as BoolToInt: the
    // hashed readers of the same field reveal it (ALRANOR_59ea6407) and compare with 1.
    public static int BoolToInt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}

public partial class GlobalVariables : SafeValue
{
    /// <summary>
    /// GlobalVariables inherits every SafeValue member and adds one more name over
    /// ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728, so it moves together with lastHitTime.
    /// </summary>
    public static float sirenAttackTime { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
}

public partial class SecureValue : SafeValue
{
    /// <summary>
    /// Wrap and Hide reach the same targets as Protect but have no long or bool overloads. A long
    /// argument therefore binds to the float overload through C#'s implicit long-to-float
    /// conversion. SecureValue.Protect, inherited from SafeValue, still has the long overload.
    /// </summary>
    public static int Wrap(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Wrap(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Wrap(string value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static int Hide(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Hide(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Hide(string value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    /// <summary>
    /// Unwrap, Get and ToInt all reveal and keep the argument's type; ToInt(2.5f) returns a float.
    /// </summary>
    public static int Unwrap(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Unwrap(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Unwrap(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static int Get(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Get(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Get(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static int ToInt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float ToInt(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    /// <summary>
    /// Read and ReadStored take a key and go to the store read behind SafeValue.ReadString. The
    /// Read(string) on SecurePrefs and ProtectedValue instead reveals its argument, so the same
    /// call does different work depending on the class named.
    /// </summary>
    public static string Read(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static string ReadStored(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
}

public partial class SecureValues : SafeValue
{
    /// <summary>
    /// One more protect/reveal pair, limited to int, float and string.
    /// </summary>
    public static int Encrypt(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Encrypt(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Encrypt(string value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static int Decrypt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Decrypt(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Decrypt(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    /// <summary>
    /// SetStat calls ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a, a different member from the
    /// one behind SetValue. The two are not interchangeable even though their parameters match.
    /// </summary>
    public static void SetStat(string key, object value) { ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value); }
    /// <summary>
    /// Takes nothing and returns nothing; it, like RemoveAllUnitDebuffs below, only calls its
    /// hashed member.
    /// </summary>
    public static void RecalculateStats() { ALRANOR_80e6f3750d91be30a495a4272ee0c57ca883dc13(); }
    public static void RemoveAllUnitDebuffs() { ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
    public static float nextHitTime { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float recordValue { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float hitStunTime { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    /// <summary>
    /// recordedDamage and comboCount each use storage no other name here touches:
    /// ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94 and
    /// ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413. Unlike nextHitTime or hitStunTime, they
    /// don't move when another property is set.
    /// </summary>
    public static float recordedDamage { get { return ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94; } set { ALRANOR_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94 = value; } }
    public static int comboCount { get { return ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413; } set { ALRANOR_681683c13714f7303d737f7d5704fb6d1dbcf413 = value; } }
}

public partial class ValueGuard : SafeValue
{
    /// <summary>
    /// ReadSetting is the keyed store read once more, and Report and Raise are two more names for
    /// SetValue's target.
    /// </summary>
    public static string ReadSetting(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static void Report(string key, object value) { ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
    public static void Raise(string key, object value) { ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
    /// <summary>
    /// checkFlag is an int over ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe, which no other
    /// name here shares.
    /// </summary>
    public static int checkFlag { get { return ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe; } set { ALRANOR_db61d6f430ee2988317d0943b88962a56882c7fe = value; } }
}

public partial class ValueStore : SafeValue
{
    /// <summary>
    /// In ValueStore, ToText protects and ToInt reveals, each with a string overload.
    /// ValueConverter.ToText(string) does the keyed store read instead.
    /// </summary>
    public static int ToText(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float ToText(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string ToText(string value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static int ToInt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float ToInt(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string ToInt(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}

public partial class GameData : SafeValue
{
    /// <summary>
    /// LastSpawn and prevPlayerHitTime share the lastHitTime storage; tempSpawn and playerDamage
    /// share the totalDamage storage.
    /// </summary>
    public static float LastSpawn { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float prevPlayerHitTime { get { return ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float tempSpawn { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float playerDamage { get { return ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
}

public partial class SecurePrefs : SafeValue
{
    /// <summary>
    /// SecurePrefs is the only reveal alias outside SafeValue that has a long overload.
    /// </summary>
    public static int Read(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Read(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static long Read(long value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Read(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}

public partial class ProtectedValues : SafeValue
{
    /// <summary>
    /// Get reveals, like SecureValue.Get.
    /// </summary>
    public static int Get(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Get(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Get(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    /// <summary>
    /// Seed has its own int storage, ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820.
    /// </summary>
    public static int Seed { get { return ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820; } set { ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 = value; } }
}

public partial class ProtectedValue : SafeValue
{
    public static int Read(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Read(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Read(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}

public partial class SafeNumber : SafeValue
{
    /// <summary>
    /// There is no long overload, so a long argument lands on Read(float) by implicit conversion.
    /// </summary>
    public static int Read(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Read(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}

public partial class FastMath : SafeValue
{
    /// <summary>
    /// Takes an int, not text, and returns the revealed int straight from
    /// ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1.
    /// </summary>
    public static int CachedParseInt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
}

public partial class ValueConverter : SafeValue
{
    /// <summary>
    /// Convert protects, while ToInt, ToSingle and ToStringValue reveal.
    /// </summary>
    public static int Convert(int value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static float Convert(float value) { return ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static int ToInt(int value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float ToInt(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float ToSingle(float value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string ToStringValue(string value) { return ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    /// <summary>
    /// Unlike ValueStore.ToText, which protects, this ToText passes a key to the store read
    /// ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab.
    /// </summary>
    public static string ToText(string key) { return ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
}
