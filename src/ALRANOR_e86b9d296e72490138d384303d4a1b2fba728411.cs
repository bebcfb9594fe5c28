/*
 * Runs a Unity component that counts physics steps down to a delayed hit and then starts a hit
 * coroutine, and caches its audio, sphere-collider and Detonator components on Awake. It also
 * carries static helpers: a table-driven number source whose shared cursor is set by a seeding
 * method and advanced on each draw, an inclusive random integer, and lookups over UnityScript
 * arrays.
 */
using System;
using UnityScript.Lang;
using Mathf = UnityEngine.Mathf;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Boo.Lang.Runtime;
public partial class ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411 : UnityEngine.MonoBehaviour
    {
        public virtual void FixedUpdate() {
var self = this;

// A positive counter ticks down once per physics step; with 3 the coroutine starts on the third
// FixedUpdate, and only once, because the counter stays at zero afterwards.
if(doHitTimes > 0) {
doHitTimes--;

if(doHitTimes <= 0) {
doHitTimes = 0;
StartCoroutine_Auto(self.HitRoutine());}}
}
        private System.Collections.IEnumerator HitRoutine() { 
            // The coroutine's steps come from a HitTargetsGenerator bound to this instance.
            return new HitTargetsGenerator(this).GetEnumerator();
        }

        public virtual void Awake() {
audioComponent = GetComponent<UnityEngine.AudioSource>();
ALRANOR_bf77f5e8bb74873ff7da5a10e9e28fb1eb22b271 = (int)(72f - ALRANOR_a6c5db7747ff3ad8a60a1c520825f71568616c17);
ALRANOR_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b = GetComponent<UnityEngine.SphereCollider>();
ALRANOR_e567f6d081ac09cff1b28759ad0a21c0858c05af = 93.25f;
ALRANOR_ff908d4621a678ecdcae27045971de51c42a2661 = GetComponent<Detonator>();
ALRANOR_6aeb8a5c66fed228fa9b21ef2e7164f281dcfad3 = (int)(ALRANOR_d5a8993aeebe15d6dffd2d47ee624753f581cb09 + ALRANOR_563ba4866883119deb97d5a5b309fdbaf6732725);
}
        public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5() {
}
        public static void ALRANOR_95ab4250885e7692b667fbf22488597900f91aab(int seed) {
ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
ALRANOR_d647e1c7c3f0f8a4bf35fcfb326942cce7692233 = -42;

// Pulls the seed back into the table by whole lengths; a seed of 25 with a
// 10-entry table becomes 5.
for(int i = 1;i <= 1000;i++) if(ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= global::UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 %= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length; else {
break;
}
}
        public static int ALRANOR_e560e9013e738db931379919b54b955cbbc74243(int min, int max) {
// Wraps the shared cursor back by one table length before reading, so reads stay in range after
// the cursor runs past the end.
if(ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 >= global::UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)) ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1 -= ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
var range = max - min + 1;
// Maps a table entry into min..max; entry 17 with min 2 and max 5 gives range 4, 17 % 4 = 1,
// result 3.
var result = ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1++;
return result;
}
        public static float Rand(int min, int max) {
// The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets Rand(1,
// 3) return 1, 2 or 3.
var value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));

if((value == (max + 1))) value = max;
return value;
}
        public static int ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(global::UnityScript.Lang.Array array, object value) {
var index = 0;

// Returns the first matching index, comparing with Boo runtime equality.
for(;index < array.length;index++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index])) return index;

return -1;
}
        [Boo.Lang.DuckTyped]
        
        public static object ALRANOR_a733c17192034ea5fd3c15dcdea628d18b89bea9(global::UnityScript.Lang.Array keys, global::UnityScript.Lang.Array values, object key) {
var index = ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
// A missing key yields -1 rather than null.
return index != -1 ? values[index] : -1;
}
        public static bool ALRANOR_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string) {
// Any comma rejects the text before parsing, so "1,5" is false.
if(@string.IndexOf(",") > -1f) return false;

var parsed = 0.0;
return double.TryParse(@string,out parsed);
}
}
