/*
 * Builds text values on demand by joining chosen entries of one shared static string table, and
 * caches each result in a static field of the class. Each public static getter is paired with a
 * field whose name is the getter's name without the trailing "f". The getter returns that field
 * once it differs from string.Empty; otherwise it joins the listed entries, stores the result in
 * the field and returns it. No getter calls another, so they may run in any order. All of them
 * read the same table, which must already be filled and must reach index 34680, the highest index
 * read here, before any getter first runs.
 */
using UnityEngine;
using System;

public partial class ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
	{	
		/// <summary>
		/// Getter for a five-piece value. Only the first call that finds its field empty does the
		/// join; each later call is one comparison and one return.
		/// </summary>
		public static string ALRANOR_3ed0cead3ac201a71cf223358bc3d2b9a4d5351ef()
		{	
			// Only string.Empty counts as "not built yet", so the field must hold string.Empty
			// before the first call for the join below to run. Any other value stored there is
			// returned unchanged.
			if (ALRANOR_3ed0cead3ac201a71cf223358bc3d2b9a4d5351e != string.Empty)
				return ALRANOR_3ed0cead3ac201a71cf223358bc3d2b9a4d5351e;

			// An empty separator makes String.Join concatenate the pieces in array order, so
			// entries "ab" and "cd" would give "abcd". Reordering the indices changes the result,
			// and String.Join treats null elements as empty text.
			ALRANOR_3ed0cead3ac201a71cf223358bc3d2b9a4d5351e = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23362],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24706],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32508],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21106],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16127]});
			
			// Returning the field rather than a local keeps this call's result the same as the
			// cached value that later calls will see.
			return ALRANOR_3ed0cead3ac201a71cf223358bc3d2b9a4d5351e;
		}

		/// <summary>
		/// Joins six table entries in the order listed. The result is written to the matching
		/// static field before it is returned, so a second call never touches the table.
		/// </summary>
		public static string ALRANOR_b8c2153912a644bd7b5aaad3061c457b192cc9c2f()
		{	
			// Resetting the field to string.Empty makes the next call rebuild the value from the
			// table.
			if (ALRANOR_b8c2153912a644bd7b5aaad3061c457b192cc9c2 != string.Empty)
				return ALRANOR_b8c2153912a644bd7b5aaad3061c457b192cc9c2;

			// The entries are read at call time, so the cached text holds the contents of entries
			// 17908, 12847 and the rest as they were on that first call. Later changes to those
			// entries do not reach it.
			ALRANOR_b8c2153912a644bd7b5aaad3061c457b192cc9c2 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17908],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12847],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3076],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7095],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32325],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12264]});
			
			return ALRANOR_b8c2153912a644bd7b5aaad3061c457b192cc9c2;
		}

		/// <summary>
		/// Joins nine entries. A first call costs more as the piece count grows, but every cached
		/// call costs the same as for a one-piece getter.
		/// </summary>
		public static string ALRANOR_07fc0b3179f3c4735ab6e747e5467045d426b4b1f()
		{	
			if (ALRANOR_07fc0b3179f3c4735ab6e747e5467045d426b4b1 != string.Empty)
				return ALRANOR_07fc0b3179f3c4735ab6e747e5467045d426b4b1;

			// The indices are not in ascending order. The output follows list order, so entry
			// 19363 supplies the start of the string and entry 16755 its end.
			ALRANOR_07fc0b3179f3c4735ab6e747e5467045d426b4b1 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19363],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24284],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11234],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32468],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3471],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19955],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14256],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10361],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16755]});
			
			return ALRANOR_07fc0b3179f3c4735ab6e747e5467045d426b4b1;
		}

		/// <summary>
		/// Joins ten pieces, which ties with one later getter for the most in this class. Its
		/// lowest index is 1312.
		/// </summary>
		public static string ALRANOR_9bb206ae349bc8e475b7908fb527d55eeb192b7df()
		{	
			if (ALRANOR_9bb206ae349bc8e475b7908fb527d55eeb192b7d != string.Empty)
				return ALRANOR_9bb206ae349bc8e475b7908fb527d55eeb192b7d;

			ALRANOR_9bb206ae349bc8e475b7908fb527d55eeb192b7d = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1312],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5875],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8907],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14484],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18533],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17009],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10457],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22768],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10623],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12845]});
			
			return ALRANOR_9bb206ae349bc8e475b7908fb527d55eeb192b7d;
		}

		/// <summary>
		/// Joins six pieces. Like every getter here it is static and reads only static data, so no
		/// instance of this MonoBehaviour is needed to call it.
		/// </summary>
		public static string ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cddf()
		{	
			if (ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cdd != string.Empty)
				return ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cdd;

			ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cdd = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23410],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18092],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23744],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22989],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14830],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3294]});
			
			return ALRANOR_b130e0f12b39bee1a8c798a6d7b7eade108a2cdd;
		}

		/// <summary>
		/// Joins only two entries, 18785 and 31838, so the cached result is their two texts back to
		/// back.
		/// </summary>
		public static string ALRANOR_0b7c78754d72cd5efd834b57f47d2074389f0d00f()
		{	
			if (ALRANOR_0b7c78754d72cd5efd834b57f47d2074389f0d00 != string.Empty)
				return ALRANOR_0b7c78754d72cd5efd834b57f47d2074389f0d00;

			ALRANOR_0b7c78754d72cd5efd834b57f47d2074389f0d00 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18785],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31838]});
			
			return ALRANOR_0b7c78754d72cd5efd834b57f47d2074389f0d00;
		}

		/// <summary>
		/// Joins five entries, including index 1128, the lowest index any getter in this class
		/// reads.
		/// </summary>
		public static string ALRANOR_5f0b5b86afc7144cd8078ac39060c5b8b314bd66f()
		{	
			if (ALRANOR_5f0b5b86afc7144cd8078ac39060c5b8b314bd66 != string.Empty)
				return ALRANOR_5f0b5b86afc7144cd8078ac39060c5b8b314bd66;

			ALRANOR_5f0b5b86afc7144cd8078ac39060c5b8b314bd66 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19241],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25223],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3451],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1128],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16376]});
			
			return ALRANOR_5f0b5b86afc7144cd8078ac39060c5b8b314bd66;
		}

		/// <summary>
		/// Only one entry goes through String.Join, so the cached text is entry 31442's text, and a
		/// null entry becomes an empty string.
		/// </summary>
		public static string ALRANOR_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9f()
		{	
			if (ALRANOR_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9 != string.Empty)
				return ALRANOR_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9;

			ALRANOR_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31442]});
			
			return ALRANOR_ab8a86a79d2749f4d83ba5cb5dd4579e8ba963b9;
		}

		/// <summary>
		/// Joins five entries. Index 34680 is the largest read by any getter, so this getter needs
		/// the table to reach further than any other.
		/// </summary>
		public static string ALRANOR_7539d757be27aa40a53622bd476fd23a53ef6f81f()
		{	
			if (ALRANOR_7539d757be27aa40a53622bd476fd23a53ef6f81 != string.Empty)
				return ALRANOR_7539d757be27aa40a53622bd476fd23a53ef6f81;

			ALRANOR_7539d757be27aa40a53622bd476fd23a53ef6f81 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12857],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32804],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7247],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34680],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21494]});
			
			return ALRANOR_7539d757be27aa40a53622bd476fd23a53ef6f81;
		}

		/// <summary>
		/// Joins seven pieces in list order, from entry 20696 to entry 34397.
		/// </summary>
		public static string ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724f()
		{	
			if (ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 != string.Empty)
				return ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724;

			ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20696],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18495],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13582],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31757],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18736],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2573],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34397]});
			
			return ALRANOR_2fd58575e9da7a56ed0eb8f726ca54ebdc231724;
		}

		/// <summary>
		/// Joins three pieces. A first call costs three lookups plus the temporary array and the
		/// joined string.
		/// </summary>
		public static string ALRANOR_323ef740fd89e9db044f07b7240c11365a700fd1f()
		{	
			if (ALRANOR_323ef740fd89e9db044f07b7240c11365a700fd1 != string.Empty)
				return ALRANOR_323ef740fd89e9db044f07b7240c11365a700fd1;

			ALRANOR_323ef740fd89e9db044f07b7240c11365a700fd1 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11197],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32866],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1641]});
			
			return ALRANOR_323ef740fd89e9db044f07b7240c11365a700fd1;
		}

		/// <summary>
		/// Single-entry getter for index 15304. Wrapping it in a one-element array keeps the same
		/// build-and-cache shape as the multi-piece getters.
		/// </summary>
		public static string ALRANOR_97eaf00b2dcd4a8dca7308e4d844349a4953cbb9f()
		{	
			if (ALRANOR_97eaf00b2dcd4a8dca7308e4d844349a4953cbb9 != string.Empty)
				return ALRANOR_97eaf00b2dcd4a8dca7308e4d844349a4953cbb9;

			ALRANOR_97eaf00b2dcd4a8dca7308e4d844349a4953cbb9 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15304]});
			
			return ALRANOR_97eaf00b2dcd4a8dca7308e4d844349a4953cbb9;
		}

		/// <summary>
		/// Joins nine entries. There is no lock, so two threads making a first call at once can
		/// each build the string and store it, and the later store replaces the earlier one.
		/// </summary>
		public static string ALRANOR_60e5b4642d0a98c878abca16a01dee42cf81362ff()
		{	
			if (ALRANOR_60e5b4642d0a98c878abca16a01dee42cf81362f != string.Empty)
				return ALRANOR_60e5b4642d0a98c878abca16a01dee42cf81362f;

			ALRANOR_60e5b4642d0a98c878abca16a01dee42cf81362f = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29417],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23939],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32332],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33437],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22525],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1929],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25360],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27452],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15550]});
			
			return ALRANOR_60e5b4642d0a98c878abca16a01dee42cf81362f;
		}

		/// <summary>
		/// Joins six pieces, starting at entry 12333. After the first non-empty build the value
		/// stays fixed unless something resets the field.
		/// </summary>
		public static string ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9af()
		{	
			if (ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9a != string.Empty)
				return ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9a;

			ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9a = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12333],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20532],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16343],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23218],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12798],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16896]});
			
			return ALRANOR_e42e45decfd8df0c994ef6047b7203d61ecc1d9a;
		}

		/// <summary>
		/// Joins eight pieces. With an empty separator the result's length is the sum of the entry
		/// lengths, so eight two-character entries give a 16-character string.
		/// </summary>
		public static string ALRANOR_f50a4c3751159f47ef362a97e1e47bd177acf4eaf()
		{	
			if (ALRANOR_f50a4c3751159f47ef362a97e1e47bd177acf4ea != string.Empty)
				return ALRANOR_f50a4c3751159f47ef362a97e1e47bd177acf4ea;

			ALRANOR_f50a4c3751159f47ef362a97e1e47bd177acf4ea = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14370],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11245],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29835],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33849],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25772],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15265],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12586],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9312]});
			
			return ALRANOR_f50a4c3751159f47ef362a97e1e47bd177acf4ea;
		}

		/// <summary>
		/// Joins six entries; entry 15763 comes first in the output and entry 5575 last.
		/// </summary>
		public static string ALRANOR_0a1377b33a71fb594581055ed8a5c4d9b2b236f3f()
		{	
			if (ALRANOR_0a1377b33a71fb594581055ed8a5c4d9b2b236f3 != string.Empty)
				return ALRANOR_0a1377b33a71fb594581055ed8a5c4d9b2b236f3;

			ALRANOR_0a1377b33a71fb594581055ed8a5c4d9b2b236f3 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15763],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2008],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21442],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34318],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2248],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5575]});
			
			return ALRANOR_0a1377b33a71fb594581055ed8a5c4d9b2b236f3;
		}

		/// <summary>
		/// Joins nine entries. The first piece comes from index 31295 and the last from index 2466,
		/// again in list order.
		/// </summary>
		public static string ALRANOR_70413a2f45569fa660cbad87dc48001d6960ad55f()
		{	
			if (ALRANOR_70413a2f45569fa660cbad87dc48001d6960ad55 != string.Empty)
				return ALRANOR_70413a2f45569fa660cbad87dc48001d6960ad55;

			ALRANOR_70413a2f45569fa660cbad87dc48001d6960ad55 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31295],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15183],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17087],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17609],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24727],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23021],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28546],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26483],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2466]});
			
			return ALRANOR_70413a2f45569fa660cbad87dc48001d6960ad55;
		}

		/// <summary>
		/// Joins seven pieces. The new string[] array is built only while the field is still empty,
		/// so cached calls allocate nothing.
		/// </summary>
		public static string ALRANOR_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8f()
		{	
			if (ALRANOR_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8 != string.Empty)
				return ALRANOR_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8;

			ALRANOR_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6828],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29235],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16186],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13678],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23713],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7932],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24116]});
			
			return ALRANOR_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8;
		}

		/// <summary>
		/// Joins three entries, 23313, 17362 and 10396, in that order.
		/// </summary>
		public static string ALRANOR_ec56cb5d10db0f04c022572568fadc090c2aafd4f()
		{	
			if (ALRANOR_ec56cb5d10db0f04c022572568fadc090c2aafd4 != string.Empty)
				return ALRANOR_ec56cb5d10db0f04c022572568fadc090c2aafd4;

			ALRANOR_ec56cb5d10db0f04c022572568fadc090c2aafd4 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23313],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17362],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10396]});
			
			return ALRANOR_ec56cb5d10db0f04c022572568fadc090c2aafd4;
		}

		/// <summary>
		/// Joins ten entries, matching the largest piece count in the class; the temporary array
		/// holds ten references for the one join.
		/// </summary>
		public static string ALRANOR_fb172842e1c231d36c99be31323db50caee6c67cf()
		{	
			if (ALRANOR_fb172842e1c231d36c99be31323db50caee6c67c != string.Empty)
				return ALRANOR_fb172842e1c231d36c99be31323db50caee6c67c;

			ALRANOR_fb172842e1c231d36c99be31323db50caee6c67c = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5100],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6449],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7462],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29791],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28702],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33078],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29030],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25218],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24405],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14885]});
			
			return ALRANOR_fb172842e1c231d36c99be31323db50caee6c67c;
		}

		/// <summary>
		/// Joins five entries into the cached value, in the listed order.
		/// </summary>
		public static string ALRANOR_4a8cebddd00571d2c9c13b52b12c8fbd36fc6578f()
		{	
			if (ALRANOR_4a8cebddd00571d2c9c13b52b12c8fbd36fc6578 != string.Empty)
				return ALRANOR_4a8cebddd00571d2c9c13b52b12c8fbd36fc6578;

			ALRANOR_4a8cebddd00571d2c9c13b52b12c8fbd36fc6578 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7797],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32735],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11193],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21585],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14984]});
			
			return ALRANOR_4a8cebddd00571d2c9c13b52b12c8fbd36fc6578;
		}

		/// <summary>
		/// Two-piece getter: entry 3040, then entry 23655.
		/// </summary>
		public static string ALRANOR_a8948a4732af28cc65ba1327557ab29cebb7deb1f()
		{	
			if (ALRANOR_a8948a4732af28cc65ba1327557ab29cebb7deb1 != string.Empty)
				return ALRANOR_a8948a4732af28cc65ba1327557ab29cebb7deb1;

			ALRANOR_a8948a4732af28cc65ba1327557ab29cebb7deb1 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3040],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23655]});
			
			return ALRANOR_a8948a4732af28cc65ba1327557ab29cebb7deb1;
		}

		/// <summary>
		/// Two-piece getter: entry 3736, then entry 15627.
		/// </summary>
		public static string ALRANOR_bcc486ca2f05232c79b2faab7451087a9ff61c51f()
		{	
			if (ALRANOR_bcc486ca2f05232c79b2faab7451087a9ff61c51 != string.Empty)
				return ALRANOR_bcc486ca2f05232c79b2faab7451087a9ff61c51;

			ALRANOR_bcc486ca2f05232c79b2faab7451087a9ff61c51 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3736],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15627]});
			
			return ALRANOR_bcc486ca2f05232c79b2faab7451087a9ff61c51;
		}

		/// <summary>
		/// Joins four entries, with index 1284 in third place.
		/// </summary>
		public static string ALRANOR_a950745becc6c0f0ddc259992c02c98e610d0f20f()
		{	
			if (ALRANOR_a950745becc6c0f0ddc259992c02c98e610d0f20 != string.Empty)
				return ALRANOR_a950745becc6c0f0ddc259992c02c98e610d0f20;

			ALRANOR_a950745becc6c0f0ddc259992c02c98e610d0f20 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29431],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2985],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1284],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5085]});
			
			return ALRANOR_a950745becc6c0f0ddc259992c02c98e610d0f20;
		}

		/// <summary>
		/// Joins seven entries. The field is written before the return, so the value is cached even
		/// if the caller discards it.
		/// </summary>
		public static string ALRANOR_b6de01ea7ea245633536919f0b8347584cb82c1af()
		{	
			if (ALRANOR_b6de01ea7ea245633536919f0b8347584cb82c1a != string.Empty)
				return ALRANOR_b6de01ea7ea245633536919f0b8347584cb82c1a;

			ALRANOR_b6de01ea7ea245633536919f0b8347584cb82c1a = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26408],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11934],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10196],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19110],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30211],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23780],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18634]});
			
			return ALRANOR_b6de01ea7ea245633536919f0b8347584cb82c1a;
		}

		/// <summary>
		/// Joins two entries, 17501 then 3707. The lower index comes second, since position in the
		/// list, not index size, decides the order.
		/// </summary>
		public static string ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f()
		{	
			if (ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0 != string.Empty)
				return ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0;

			ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17501],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3707]});
			
			return ALRANOR_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0;
		}

		/// <summary>
		/// Two-piece getter: entry 26712, then entry 12419.
		/// </summary>
		public static string ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273f()
		{	
			if (ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273 != string.Empty)
				return ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273;

			ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26712],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12419]});
			
			return ALRANOR_c8ce2454152a7b66ebb5e580b9e522ab28c45273;
		}

		/// <summary>
		/// Two-piece getter: entry 33513, then entry 16568.
		/// </summary>
		public static string ALRANOR_3f18937bbe0d684127787a9e5a6fc9a72154a794f()
		{	
			if (ALRANOR_3f18937bbe0d684127787a9e5a6fc9a72154a794 != string.Empty)
				return ALRANOR_3f18937bbe0d684127787a9e5a6fc9a72154a794;

			ALRANOR_3f18937bbe0d684127787a9e5a6fc9a72154a794 = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33513],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16568]});
			
			return ALRANOR_3f18937bbe0d684127787a9e5a6fc9a72154a794;
		}

		/// <summary>
		/// One entry, index 1922; the result is that entry's text, cached after the first build.
		/// </summary>
		public static string ALRANOR_1e867cfb2434d547eecb45cea558ec5defdde5cdf()
		{	
			if (ALRANOR_1e867cfb2434d547eecb45cea558ec5defdde5cd != string.Empty)
				return ALRANOR_1e867cfb2434d547eecb45cea558ec5defdde5cd;

			ALRANOR_1e867cfb2434d547eecb45cea558ec5defdde5cd = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1922]});
			
			return ALRANOR_1e867cfb2434d547eecb45cea558ec5defdde5cd;
		}

		/// <summary>
		/// Two entries, 30953 then 34015, joined and cached the same way as the other two-piece
		/// getters.
		/// </summary>
		public static string ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660ff()
		{	
			if (ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660f != string.Empty)
				return ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660f;

			ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660f = String.Join("",new string[]{
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30953],
ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34015]});
			
			return ALRANOR_4ffcf85c127f82c0770f5ee8d0bed29b660b660f;
		}

	}
