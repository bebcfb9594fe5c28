/*
 * Draws a label overlay anchored to world positions. Each tracked object gets a "?" above it, and
 * each listed player slot gets a name tag, an optional skull icon and an optional second tag line.
 * Only things within 12 units of the main camera on both the X and Z axes are drawn. DrawOverlay
 * is the entry point: it checks a flag, the repaint event and a null instance, then runs the
 * marker pass, the name pass and two more draws in that order. Both passes save GUI.color first
 * and restore it at the end, so the colours set for each label do not carry into later GUI code.
 */
using UnityEngine;

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
	/// <summary>
	/// Resets one slot in two parallel static arrays, setting the string to empty and the number to
	/// zero. The index must be valid for both arrays, or the indexer throws.
	/// </summary>
	public static void ClearEntry(int index)
	{
		ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[index] = string.Empty;
		ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[index] = 0;
	}

	public static void DrawOverlay()
	{
		// Drawing only on EventType.Repaint keeps the labels out of the layout and input events,
		// which immediate-mode GUI also delivers.
		if (ALRANOR_82987a439d21942f905f8ee4bd1c3927182128a8 && Event.current.type == EventType.Repaint && ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance == null)
		{
			DrawMarkers();
			DrawPlayerNames();
			ALRANOR_256bf2dc8d54001e97a772ad8f4036b26e83a099();
			ALRANOR_8da02174217fba1bea53d2f67dd06ee585d2d52a();
		}
	}

	public static void DrawMarkers()
	{
		// One style is built per call and shared by every marker label.
		GUIStyle labelStyle = ALRANOR_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_07682e2b76349aaded420af95357b66ffecd727af());
		Color previousColor = GUI.color;
		foreach (GameObject markedObject in ALRANOR_28f90007c79afaa9269c77274b35ad56adf0e1c2)
		{
			// The range test is a square, not a circle. An object at dx=11, dz=11 (about 15.6
			// units away) passes, but one at dx=12, dz=0 fails because the comparison is strict.
			// Height is ignored.
			if (markedObject != null && markedObject.activeSelf && Mathf.Abs(markedObject.transform.position.x - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.x) < 12f && Mathf.Abs(markedObject.transform.position.z - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.z) < 12f)
			{
				// The marker sits 2.5 units above the object's pivot. It drops to 1 unit when the
				// parent's name contains the given substring; IndexOf returning 0 or more means
				// the substring was found anywhere in the name.
				float markerHeight = 2.5f;
				if (markedObject.transform.parent != null && markedObject.transform.parent.gameObject.name
					.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a213a92c3e03b51d09ec90853db160f6f252c6e4f()) > -1)
				{
					markerHeight = 1f;
				}
				Vector3 screenPoint = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(markedObject.transform.position + new Vector3(0f, markerHeight, 0f));
				GUI.color = Color.white;
				// WorldToScreenPoint measures Y from the bottom of the screen, but GUI rects
				// measure from the top, so the Y is flipped. For example, with a screen height of
				// 1080 and a point at y=700, the rect top is 380. Subtracting 250 centres the
				// 500-wide rect on the point.
				ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(screenPoint.x - 250f, Screen.height - screenPoint.y, 500f, 50f), "?", Color.black, Color.white, 4f, labelStyle);
			}
		}
		GUI.color = previousColor;
	}

	public static void DrawPlayerNames()
	{
		GUIStyle labelStyle = ALRANOR_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e61be227ec4ed025d13a5f4b22f4ccf89b0115af());
		Color previousColor = GUI.color;
		// Only slots 1 through 29 are visited and slot 0 is skipped, so every per-slot array read
		// here needs at least 30 entries.
		for (int i = 1; i <= 29; i++)
		{
			// A slot is skipped when it has no object, an empty name or an inactive object. The
			// null test comes first, so activeSelf is never read on a null object.
			if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] == null || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78.Length <= 0 || !ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].activeSelf)
			{
				continue;
			}
			// Besides the same 12-unit square, the player's Y must be above -3.
			if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.y > -3f && Mathf.Abs(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.x - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.x) < 12f && Mathf.Abs(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.z - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.z) < 12f)
			{
				Vector3 screenPoint = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position + new Vector3(0f, 3f, 0f));
				GUI.color = Color.green;
				int status = 0;
				bool showName = false;
				// Status and visibility come from the first per-slot source when its entry exists.
				// Otherwise they come from the second source, which is read without a null check.
				if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i] != null)
				{
					status = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
					showName = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[i].ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
				}
				else
				{
					status = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[i].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
					showName = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[i].ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
				}
				// The name and tag are drawn only when showName is set.
				if (showName)
				{
					// Statuses 0 to 4 each pick a colour. Any other value keeps the green set
					// above.
					if (status == 0)
					{
						GUI.color = Colour_status_green;
					}
					if (status == 1)
					{
						GUI.color = Colour_status_brightorange;
					}
					if (status == 2)
					{
						GUI.color = Colour_status_orange;
					}
					if (status == 3)
					{
						GUI.color = Colour_status_red;
					}
					if (status == 4)
					{
						GUI.color = Colour_status_gold;
					}
					ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(screenPoint.x - 250f, Screen.height - screenPoint.y, 500f, 50f), ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78, Color.black, Color.white, 2f, labelStyle);
					// The skull check runs only for slots below 20, because it indexes a handler
					// array with i. The skull is drawn when the lookup returns 1, placed about 20
					// px above the label's anchor.
					if (i < 20 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_2cdac72eb58f5256ff6b49ca49929be2171ab0f2[i]) == 1)
					{
						GUI.color = Colour_white100;
						GUI.DrawTexture(new Rect(screenPoint.x - 12f, Screen.height - screenPoint.y - 20f, 20f, 29f), hudSkull);
					}
					// A second line of text, 15 px lower, is drawn when the slot's second string
					// is non-empty and differs from the given value. It is blue by default and
					// cyan when the string matches the stored one. Gold, set when the slot's other
					// string is non-empty, is checked last, so it overrides cyan.
					if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0 && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())
					{
						GUI.color = Colour_status_blue;
						if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b == ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832)
						{
							GUI.color = Colour_status_cyan;
						}
						if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[i].Length > 0)
						{
							GUI.color = Colour_status_gold;
						}
						ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(screenPoint.x - 250f, Screen.height - screenPoint.y + 15f, 500f, 50f), ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b, Color.black, Color.white, 2.2f, labelStyle);
					}
				}
			}
		}
		// Restores the colour saved at the start, undoing whichever status colour the last label
		// set.
		GUI.color = previousColor;
	}
}
