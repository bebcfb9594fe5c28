using System;
using System.Security.Cryptography;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Array = System.Array;
public partial class ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
}
