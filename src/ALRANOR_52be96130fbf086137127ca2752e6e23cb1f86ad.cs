/*
 * Passes itself to ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746 on Awake and again on
 * OnDestroy, through two different methods, pairing the calls over its lifetime.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad : MonoBehaviour
{
    public float yHeightBonus;

    public virtual void Awake()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_de0a9700f0150a96a02b8f33b12c21e7f235f8f1(this);
    }

    public virtual void OnDestroy()
    {
        ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_19ca5c9b5ab7ee35feb65ce794b4b05a51592de5(this);
    }
}
