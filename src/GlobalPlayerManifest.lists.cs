/*
 * Answers yes/no questions about a player by testing a name for membership in collections held
 * elsewhere in this partial class, some tests inverted, one spanning two collections and one
 * building a combined key first; it also keeps a shared static float and colour.
 */
using UnityEngine;
using System;

public partial class GlobalPlayerManifest : MonoBehaviour
{
	[NonSerialized]
	public static float ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166 = 0.9f;
	[NonSerialized]
	public static Color ALRANOR_484c94ee125f915bfc6abb0fa6703bff6ff0a38d = new Color(0.9f, 0.9f, 0.9f, 1);


	public virtual bool ALRANOR_9f3de95dc2b75d74fef195b52f203d583a33ddbf(string playerName) => ALRANOR_f59cc3f2761864970b262d60ba4f2ffd60e197cb.Contains( playerName );


	/// <summary>
	/// Inverted test: true when the name is absent.
	/// </summary>
	public virtual bool ALRANOR_d6ab27b59d4b6372861fdf57e9f0f10a44aeee7f(string playerName) => !ALRANOR_dff998f88c228609f67472c995d34a7695a30b7b.Contains( playerName );


	public virtual bool ALRANOR_2142c3f16cb0b778b013b0b4753b31649af123de(string playerName) {
		bool a = ALRANOR_bbfc9eb31429df6991d63be712842da88eab2081.Contains( playerName );
		if (!a) {
			// The second collection is searched only when the first misses, so a hit in either
			// gives true.
			a = ALRANOR_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d.Contains( playerName );
		}
		return a;
	}


	public virtual bool ALRANOR_90eb484fc890436e29113637df76639404f347bb(string playerName) => !ALRANOR_0baf20ef9059b97fea5baf0150f861904b0e70b2.Contains( playerName );


	public virtual bool ALRANOR_02aadaa54970ff5fc0d4808e8137809e58198960(string playerName) => ALRANOR_d80cba58921dacc6dabcfc00c594d1834097a988.Contains( playerName );


	/// <summary>
	/// Checks only the first collection searched above.
	/// </summary>
	public virtual bool ALRANOR_268095a03fbdc4b0ca3b1d0dd3acef59602300ce(string playerName) => ALRANOR_bbfc9eb31429df6991d63be712842da88eab2081.Contains( playerName );


	public virtual bool ALRANOR_be526cf4ae8856d5e3f0a262c6d566a4c117eb7a(string playerName) => ALRANOR_47efc66a9f528818c5267b44d8e09de8972d1c7c.Contains( playerName );


	public virtual bool ALRANOR_b4b0a67c25ebe007c6e7c3ecf90694549da67d5c(string playerName) {
		bool c;
		// Null or empty names return false before any lookup.
		if (string.IsNullOrEmpty( playerName )) c = false; else {
			string a = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5188e6f9ae355d72134edf47452d38f3315bb3cdf();
			// Lowercasing means names differing only in letter case produce the same key.
			string b = playerName.ToLower();
			c = ALRANOR_f3c6784538aad2fd71fa19ec0b67f59b16425a37.Contains( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( a, b ) );
		}
		return (c);
	}
}
