public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Draws a black, outlined text label above each tracked object in slots 0 to 29 that passes
	/// the checks below. It leaves GUI.color and the shared style's alignment and richText as it
	/// found them. Because it uses GUI calls, it only works while Unity is processing an OnGUI
	/// event.
	/// </summary>
	public static void ALRANOR_256bf2dc8d54001e97a772ad8f4036b26e83a099 ()
	{
		bool requireActive = true;
		float tempA = -1.5F;
		float tempB = 36.5F;
		float tempC = -15.75F;
		float tempD = 109.75F;
		// GUI.color is global IMGUI state that tints everything drawn after it, so it is saved
		// here and restored once the loop ends.
		UnityEngine.Color previousColor = UnityEngine.GUI.color;
		// The style comes from a shared lookup, so this method changes it in place; the original
		// alignment and richText are recorded so they can be put back at the end.
		UnityEngine.GUIStyle style = ALRANOR_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f03b2a1af82cbe2fd3558726085d61c9c0465021f ());
		UnityEngine.TextAnchor previousAlignment = style.alignment;
		bool previousRichText = style.richText;
		// With rich text off, markup characters in a label's text are drawn literally instead of
		// being read as tags.
		style.richText = false;
		// The loop runs over indices 0 through 29 inclusive, so the object array, the text array
		// and the fade array must each hold at least 30 entries.
		for (int index = 0; index <= 29; index ++) {
			// The bool cast uses Unity's object test, which is false for a null or destroyed
			// GameObject, and it runs first so that activeSelf is never read on a missing object.
			// The text entry must not be null, because its Length is read directly. A fade of zero
			// or less skips the slot.
			if (((bool)(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index]) && (ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[index].Length > 0 && (ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[index] > 0 && ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index].activeSelf == requireActive)))) {
				// The culling area is a square, not a circle. An object is drawn only if it is
				// above y = -3 and within 12 units of the camera on both x and z. For example,
				// with the camera at x = 0, an object at x = 10 passes and one at x = -13 is
				// skipped.
				if (((float)(ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index].transform.position.y) > -3F) && ((float)(UnityEngine.Mathf.Abs ((ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index].transform.position.x - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.x))) < 12F) && ((float)(UnityEngine.Mathf.Abs ((ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index].transform.position.z - ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.z))) < 12F)) {
					// The label is anchored 3 world units above the object's position.
					// WorldToScreenPoint returns y measured up from the bottom of the screen.
					UnityEngine.Vector3 screenPosition = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint((ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[index].transform.position + new UnityEngine.Vector3(0, 3F, 0)));
					// The color starts at white, and then red, green and blue are each set to 0.8,
					// giving a tint of (0.8, 0.8, 0.8) before alpha is applied.
					UnityEngine.GUI.color = UnityEngine.Color.white;
					ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(tempA);
					float red = (float)(0.8F);
					UnityEngine.Color redColor = UnityEngine.GUI.color;
					redColor.r = red;
					UnityEngine.GUI.color = redColor;
					ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (38 - ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5);
					float green = (float)(0.8F);
					UnityEngine.Color greenColor = UnityEngine.GUI.color;
					greenColor.g = green;
					UnityEngine.GUI.color = greenColor;
					ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)(tempB);
					float blue = (float)(0.8F);
					UnityEngine.Color blueColor = UnityEngine.GUI.color;
					blueColor.b = blue;
					UnityEngine.GUI.color = blueColor;
					ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (int)(48.25F - ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e);
					// The fade value is capped at 1 to form a valid alpha. For example, 2.5
					// becomes 1 and 0.4 stays 0.4; values of 0 or less never reach this point
					// because of the guard above.
					float fade = ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[index];
					if ((float)(fade) > (float)(1F)) {
						fade = 1F;
					}
					float alpha = fade;
					UnityEngine.Color alphaColor = UnityEngine.GUI.color;
					alphaColor.a = alpha;
					UnityEngine.GUI.color = alphaColor;
					// Text shorter than 30 characters is centered over the object. Longer text
					// starts at the left edge of the 150-pixel rectangle.
					style.alignment = UnityEngine.TextAnchor.UpperLeft;
					ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = -62;
					if ((ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[index].Length < 30)) {
						style.alignment = UnityEngine.TextAnchor.UpperCenter;
					}
					// The text and outline colors both carry the same faded alpha, so a label
					// fades out as a whole.
					UnityEngine.Color textColor = UnityEngine.Color.black;
					ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = 42;
					textColor.a = fade;
					ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 183.5F;
					UnityEngine.Color outlineColor = UnityEngine.Color.black;
					ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = 24;
					outlineColor.a = fade;
					ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(tempC);
					// The rectangle is 150 pixels wide and centered on the screen x. Subtracting
					// screen y from Screen.height converts it to GUI coordinates, which grow
					// downward, and 35 moves it further down. For example, with a height of 1080
					// and a screen y of 600, the top is at 515.
					ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (new UnityEngine.Rect((screenPosition.x - 75), (UnityEngine.Screen.height - screenPosition.y + 35), 150F, 200F), ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[index], textColor, outlineColor, 2F, style);
					ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 + ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269);
				}
			}
		}
		// The saved color and style settings are restored after the loop, including when no label
		// was drawn.
		UnityEngine.GUI.color = previousColor;
		ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = -11.5F;
		style.alignment = previousAlignment;
		ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(tempD);
		style.richText = previousRichText;
		ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 + ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
	}
	
	/// <summary>
	/// Assigns a fixed set of static fields from constants and from other fields. For example, if
	/// the ff98 field holds 36, the value left by the label method truncating 36.5, the second
	/// assignment stores 60 - 36 = 24. A further group of assignments runs only when the 20cc field
	/// equals 91.
	/// </summary>
	static void ALRANOR_dc6874abc014f84a2d5e50551c113cc533832ab7 (object first, object second, object third, object fourth, object fifth)
	{
		float tempA;
		float tempB;
		tempA = -28F;
		tempB = 87.25F;
		ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = (16 + ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c);
		ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = ((int)((60F - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07)));
		ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = ((int)(tempA));
		ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = (28 - ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c);
		ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = 7;
		ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = 9;
		ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 59;
		if ((ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e == 91)) {
			ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 9.25F;
			ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = ((int)(tempB));
			ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = ((int)((ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 + ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269)));
		}
		ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = (float)(93.25);
	}
	
	/// <summary>
	/// Draws a fixed status panel at the left edge of the screen: three labels at y = 85, 110 and
	/// 130, then a 400-pixel-wide status line at y = 155. Each label is drawn in black with a white
	/// outline. The saved GUI color is restored at the end.
	/// </summary>
	public static void ALRANOR_8da02174217fba1bea53d2f67dd06ee585d2d52a ()
	{
		float tempA;
		float tempB;
		float tempC;
		float tempD;
		float tempE;
		tempA = 1F;
		tempB = 6F;
		tempC = 124.75F;
		tempD = -5.25F;
		tempE = 101.5F;
		UnityEngine.Color previousColor = UnityEngine.GUI.color;
		UnityEngine.GUI.color = Colour_white100;
		ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (new UnityEngine.Rect(10, 110, 100, 50), ALRANOR_3dade9bcd76578878ac28607573948bc83943df7, UnityEngine.Color.black, UnityEngine.Color.white, 2F);
		ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 47 - ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
		// The label at y = 85 is drawn yellow when the 9cd7 field is exactly 100 and white
		// otherwise.
		if ((ALRANOR_9cd77dbba63bbb2912d9cfdfd181d47a597f89b1 == 100)) {
			UnityEngine.GUI.color = Colour_yellow100;
		}
		ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (new UnityEngine.Rect(10, 85, 300, 50), ALRANOR_91d41af25341e4120fbf3e390e1336c2a8963ac1, UnityEngine.Color.black, UnityEngine.Color.white, 2F);
		ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07 = (int)(tempA);
		UnityEngine.GUI.color = Colour_status_yellow;
		ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (16 + ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086);
		ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (new UnityEngine.Rect(10, 130, 100, 50), ALRANOR_2e9e9b72cae4e8fd069836d2318471bce9daf2ed, UnityEngine.Color.black, UnityEngine.Color.white, 2F);
		ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(tempB);
		UnityEngine.GUI.color = Colour_white100;
		ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(tempC);
		// The status line starts with the default text in status green. Each check below that
		// matches replaces both the text and the color, so a later match overrides an earlier one.
		string statusText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698ef ();
		ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 45.5F;
		UnityEngine.GUI.color = Colour_status_green;
		ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = (42.25F - ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005);
		// The same lookup value is compared against 1, 2 and 3, which select bright orange, orange
		// and red messages respectively. Any other value keeps the green default.
		if ((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 1)) {
			statusText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8df5ec706dacc6f66e9608ea35281b594994746ef ();
			UnityEngine.GUI.color = Colour_status_brightorange;
			ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = (33.75F + ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a);
		}
		if ((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 2)) {
			statusText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7f476f63db7bdc158edeba837ec2cd870967598ef ();
			UnityEngine.GUI.color = Colour_status_orange;
			ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = 4;
		}
		if ((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 3)) {
			statusText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_01087ee792bbe435c27411cf3e7d2c1f6a88d702f ();
			UnityEngine.GUI.color = Colour_status_red;
			ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = (float)(97.5);
		}
		// The null test on instance comes before the method call, so the call is skipped when
		// there is no instance. Because this check comes last, when it passes its red message
		// replaces any text chosen above.
		if ((ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && (ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance != null && ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance.ALRANOR_7e2629b990eedfb5cdb2698ac123d37f4f86c072 ()))) {
			statusText = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977f ();
			ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(22 - ALRANOR_015c40732065970f3881cc6facc54e100c6196eb);
			UnityEngine.GUI.color = Colour_status_red;
			ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(26.25F - ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3);
		}
		// The status line is drawn with whichever color the last matching check set.
		ALRANOR_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.ALRANOR_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72 (new UnityEngine.Rect(10, 155, 400, 50), statusText, UnityEngine.Color.black, UnityEngine.Color.white, 2F);
		ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = (int)(tempD);
		UnityEngine.GUI.color = previousColor;
		ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = (int)(tempE);
	}
	
	/// <summary>
	/// Assigns a group of static fields. Two of the assignments depend on other field values: the
	/// first group runs unless the 015c field equals 67, and the second runs only when the 3960
	/// field is at most 41.25. The 9899 field receives 155 minus the f84f field, so when the second
	/// branch stores 21 the result is 134.
	/// </summary>
	static void ALRANOR_dc3c023440313970dfea35786026ae32194eb774 (object first, object second, object third, object fourth, object fifth)
	{
		float tempA = -14.75F;
		float tempB = 95.25F;
		float tempC = 79F;
		if (ALRANOR_015c40732065970f3881cc6facc54e100c6196eb != 67) {
			ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = (55 - ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3);
			ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(tempA);
			ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = (float)(25.5);
			ALRANOR_36617390cab51b4e6cbe2b38eaff074a6ac4d02d = (int)(tempB);
		}
		ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 50F;
		if ((ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe <= 41.25F)) {
			ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = ((int)(tempC));
			ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 21;
		}
		ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = 155;
		ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281 = (int)(ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d - ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
		ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = 169;
	}
}
