/*
 * Three overloads of one static method forward a warp to Enemy1.Warp, passing zero or an empty
 * string for arguments a caller leaves out, and each then writes a different static int field.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour {
    public static void ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad (object mx, object my, object x, object z, object angle) {
        Enemy1.Warp(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        ALRANOR_079371873dab3eeaa6935d53a1502ae2ac5857eb = (int)(ALRANOR_485c0397db66462b6eb806822f6a3fd09bbee6bc - ALRANOR_0cdcec89912aa02f3d09a44e7bf3699d6c6ea02d);
    }
    public static void ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad (object targetName, object targetArgA, object targetArgB, object entranceNum) {
        // Coordinates and angle go through as zero, so only the name, the two arguments and the
        // entrance number carry data.
        Enemy1.Warp(0, 0, 0, 0, 0, targetName, targetArgA, targetArgB, entranceNum);
        ALRANOR_b610174b127b5b7be2830434bdc3c82a4d01d737 = 33;
    }
    public static void ALRANOR_0f02f527f0b6a2cc743092cb93603b59ffe388ad (object mx, object my, object x, object z, object angle, object targetName, object targetArgA, object targetArgB, object entranceNum) {
        float a = 36.25f;
        Enemy1.Warp(mx, my, x, z, angle, targetName, targetArgA, targetArgB, entranceNum);
        // Casting 36.25f to int truncates it, so the field receives 36.
        ALRANOR_68d0c12bef28d2cb2a40b6f27897f8208c584ef3 = (int)a;
    }
}
