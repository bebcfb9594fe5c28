/*
 * Keeps process-wide tables on a Unity component: six fixed-length string arrays, dictionaries
 * keyed by string that hold strings, integers or string arrays, and a block of private numeric
 * fields. Every field is static and marked NonSerialized, so one copy is shared by all instances
 * and callers, and none of it is stored with the component's serialized data. Four private
 * routines recompute the numeric fields from one another and from local constants, so each result
 * depends on which routines ran before it. A public method joins two texts by handing them to a
 * helper on another type.
 */
using System;using System.Collections.Generic;using System.Reflection;using System.Threading;using UnityEngine;
[Serializable]
[ObfuscationAttribute(Feature="encryptstrings;encryptconstants",ApplyToMembers=true,Exclude=false)]
public partial class ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035 : MonoBehaviour{
[NonSerialized]
public static ALRANOR_91995ca99e3033b4a37ca94c34285ef20f7a2132 ALRANOR_c67107625969b844c3d340c164c2c5a326391252;
public ALRANOR_2f8e2c9b63c6fd6022bf0c391fb0b42804974035(){}
[NonSerialized]
public static string[] ALRANOR_f544a732a713859eee9d2940e13afd4bc2491b0c=new string[6];
[NonSerialized]
public static string[] ALRANOR_b649969eac3da3fb948595fbcb8dcb2d1b92c7b7=new string[4];
[NonSerialized]
public static string[] ALRANOR_d89c7cb97304d61c296cabb40fcff59a5307ae66=new string[10];
[NonSerialized]
public static string[] ALRANOR_5546aad9640c654c18d7a755bf86de3485719b13=new string[4];
[NonSerialized]
public static string[] ALRANOR_29b7920943b74d663311dc8dc17ac9099634c730=new string[4];
[NonSerialized]
public static string[] ALRANOR_e39691f6e40fa93685eca5029f842107e0543de8=new string[4];
[NonSerialized]
public static Dictionary<string,string> ALRANOR_2e0f718902fc7517e23ef7c60464effc3da8a8c8=new Dictionary<string,string>();
[NonSerialized]
public static Dictionary<string,string> ALRANOR_a03454ca847c01747f8c2c7f66fbff819ced115e=new Dictionary<string,string>();
[NonSerialized]
public static Dictionary<string,string> ALRANOR_407751dbb07ea9ad3e2c40eb5099a79b6a96214b=new Dictionary<string,string>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_73e562541b7d7355e0e0627c290580b57e051dbe=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_6447490ced7d70828c08721ab36d3c213b2c3d64=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_e61df456c412d6ff49a374c14b868bc9100b16a0=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_a38ba36384569c38e3b158413b3e890c45c2dda1=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_0ac6e16534889673f725fdec0f06a08b8a01fa58=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_6e128836780ba225ab12e75fed84d3364d8a916a=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_e393e309b207ff68998e0435ff7dcf46bc51c514=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_af1ebec34fa2a8ddad51f6ef46d6def42f97f6a8=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,int> ALRANOR_f2c949afb8b6a187ccc2dca143a22551b3380129=new Dictionary<string,int>();
[NonSerialized]
public static Dictionary<string,string[]> ALRANOR_05e5ac4ef7735bab482808d4f3aea1e0f2237e53=new Dictionary<string,string[]>();
[NonSerialized]
public static Dictionary<string,string[]> ALRANOR_0f39098b24e2f9a3b96c5a7bca54e5dff26860f6=new Dictionary<string,string[]>();
[NonSerialized]
public static Dictionary<string,string[]> ALRANOR_d8a3a7160273f5c5e75a33d62aba096d6779927d=new Dictionary<string,string[]>();
[NonSerialized]
public static Dictionary<string,string[]> ALRANOR_a273605348c36a77c6bff5d45dc8f571033b5aa1=new Dictionary<string,string[]>();
[NonSerialized]
public static Dictionary<string,string[]> ALRANOR_b9de1d27fe4d5a5f991c6929d026272e29d438ee=new Dictionary<string,string[]>();
[NonSerialized]
public static Dictionary<string,string> ALRANOR_a2c2e0d79d3cb243aa70f3c832d44fdf190e8727=new Dictionary<string,string>();
[NonSerialized]
public static Dictionary<string,string> ALRANOR_5fbdf8425ae307a75d096951054d0a8faba7978b=new Dictionary<string,string>();
[NonSerialized]
public static Dictionary<string,string> ALRANOR_23dbe4e9413ebb830d2e57f1859d82bdfa89abae=new Dictionary<string,string>();
[NonSerialized]
public static Dictionary<string,string> ALRANOR_25ee45b5ef406c8bd9dd00eaf9ba90f707ffbd67=new Dictionary<string,string>();
[NonSerialized]
private static int state01=51;
[NonSerialized]
private static float state02=74f;
[NonSerialized]
private static int state03=36;
[NonSerialized]
private static int state04=11;
[NonSerialized]
private static float state05=45f;
[NonSerialized]
private static int state06=77;
[NonSerialized]
private static int state07=20;
[NonSerialized]
private static int state08=39;
[NonSerialized]
private static float state09=34f;
[NonSerialized]
private static int state10=2;
[NonSerialized]
private static int state11=50;
[NonSerialized]
private static int state12=49;
[NonSerialized]
private static int state13=38;
[NonSerialized]
private static int state14=65;
[NonSerialized]
private static int state15=30;
[NonSerialized]
private static int state16=4;
[NonSerialized]
private static int state17=22;
[NonSerialized]
private static int state18=56;
[NonSerialized]
private static float state19=34.5f;
[NonSerialized]
private static int state20=29;
[NonSerialized]
private static float state21=23f;
[NonSerialized]
private static float state22=89.5f;
[NonSerialized]
private static int state23=45;
[NonSerialized]
private static float state24=20.25f;
[NonSerialized]
private static int state25=38;
[NonSerialized]
private static float state26=15.25f;
[NonSerialized]
private static int state27=73;
[NonSerialized]
private static int state28=38;
[NonSerialized]
private static int state29=78;
[NonSerialized]
private static float state30=80.75f;
[NonSerialized]
private static int state31=5;
[NonSerialized]
private static float state32=96f;
[NonSerialized]
private static float state33=64f;
[NonSerialized]
private static float state34=16.5f;
[NonSerialized]
private static int state35=67;
[NonSerialized]
private static int state36=46;
[NonSerialized]
private static int state37=63;
[NonSerialized]
private static float state38=36.75f;
[NonSerialized]
private static int state39=82;
[NonSerialized]
private static float state40=24f;
/// <summary>
/// On a first call, state32 becomes 18 - 16.5 = 1.5, state21 becomes 40 + 89.5 = 129.5, and state18
/// ends as 39 + 45 = 84 after its first value of 110 is replaced.
/// </summary>
private static void UpdateStateA(object arg1,object arg2,object arg3,object arg4,object arg5)
{float _channel_5=145.5f;
state18=110;
state21=154f;
state32=18-state34;
state18=state08+state23;
state21=40+state22;
// The int cast truncates toward zero: 99.75 + 36.75 = 136.5 gives 136.
state16=(int)(99.75f+state38);
// state07 starts at 20, so on a first call this branch runs and state39 = (int)(1.5 - 74) =
// (int)(-72.5) = -72.
if(state07<=43.75f)
{state39=(int)(state32-state02);
state33=117.25f;
}
state12=(int)(_channel_5);
state28=(int)(75.75f+state24);
// This test reads state33 after the block above may have set it to 117.25. On a first call,
// state23 = (int)(30 - 117.25) = -87 and state27 = 36 - 73 = -37.
if(state07>=5.75f)
{state27=state03-state27;
state23=(int)(state15-state33);
}
}
/// <summary>
/// Public entry that passes both arguments unchanged, and in the same order, to the private
/// combining routine below.
/// </summary>
public static string ALRANOR_a629273317750e5e1066a20072fd22221f206aaa(string first,string second)
=>ALRANOR_56fe5ffd829b0fa69e31a259faded7fd5c065c4f(first,second);
/// <summary>
/// The combining routine: the second text is joined after the first, through the same join
/// helper the save hash uses for its keys and values.
/// </summary>
private static string ALRANOR_56fe5ffd829b0fa69e31a259faded7fd5c065c4f(string first,string second)
=>ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(first,second);
/// <summary>
/// On a first call, state40 (24) does not equal state03 (36), so the first block is skipped.
/// state39 becomes 57 + 24 = 81, and state25 becomes 74 - 11 = 63, which is below state35 (67).
/// </summary>
private static void UpdateStateB(object arg1,object arg2,object arg3,object arg4,object arg5)
{float _channel_6=92.5f;
float _channel_7=-4.75f;
float _channel_8=34.25f;
if(state40==state03)
{state05=-22.5f;
state03=(int)(_channel_6);
state16=(int)(56.5f-state12);
state21=27.75f-state38;
}
state19=50.5f;
state39=(int)(57+state40);
state26=18+state31;
// A value minus itself, so state33 is always 0 after this line.
state33=state39-state39;
state25=(int)(state02-state04);
if(state25>=state35)
state17=(int)(3f-state01);
// 74 > 51 on a first call, giving state04 = (int)(65.75) = 65, state36 = (int)(-4.75) = -4 and
// state03 = 81 - 38 = 43.
if(state02>state01)
{state04=(int)(27.75f+state28);
state36=(int)(_channel_7);
state03=state39-state28;
}
if(state02<32)
{state23=(int)(state10-state21);
state16=(int)(_channel_8);
}
}
public static void ALRANOR_5be31124682882e13c63eb615345b8dd5493e7b4()
{
}
/// <summary>
/// On a first call, state16 ends as (int)(38 + 45) = 83, and state40 as 73 + 46 = 119.
/// </summary>
private static void UpdateStateC(object arg1,object arg2,object arg3,object arg4,object arg5)
{float _channel_18=-9.75f;
float _stream_52=112f;
float _metadata_10=-81f;
float _channel_30=-3f;
state16=(int)(64.75f-state34);
state16=(int)(38+state05);
if(state16==37.75f)
{state28=(int)(state09+state18);
state20=(int)(_channel_18);
}
state40=97f;
state40=state27+state36;
state18=(int)(_stream_52);
state37=(int)(92+state30);
state29=(int)(_metadata_10);
// The result is truncated, so 119 - 34.5 = 84.5 stores 84, and state37 above stores (int)(92 +
// 80.75) = 172.
state14=(int)(state40-state19);
state23=(int)(_channel_30);
state38=45.75f+state24;
}
public static void ALRANOR_8c294f54923205b2fc4662a50ec679c453be6a82()
{
}
/// <summary>
/// On a first call, state23 (45) differs from state02 (74), so state02 becomes 83.25 - 20.25 = 63
/// and state30 becomes 22 - 77 = -55.
/// </summary>
private static void UpdateStateD(object arg1,object arg2,object arg3,object arg4,object arg5)
{float _metadata_17=17.5f;
float _sample_59=140.75f;
float _sample_21=27.5f;
float _segment_51=112.75f;
float _packet_7=59.75f;
float _buffer_23=118f;
float _sample_1=18.75f;
if(state23!=state02)
{state02=83.25f-state24;
state07=(int)(_metadata_17);
state30=state17-state06;
}
// state33 starts at 64, but UpdateStateB sets it to 0, and after that this block is skipped until
// another routine raises it again.
if(state33>=37)
{state31=(int)(_sample_59);
state39=(int)(66.5f-state28);
state24=state23-state26;
}
state29=9;
state28=(int)(_sample_21);
// 65 <= 2 fails with the starting values, so state15, state26 and state05 keep their values, and
// state24 later becomes 22 - 45 = -23.
if(state14<=state10)
{state15=(int)(67.25f+state28);
state26=95.25f;
state05=60.5f;
}
state16=(int)(_segment_51);
if(state20==84.25f)
{state02=55.25f+state30;
state07=(int)(_packet_7);
state04=(int)(state27+state02);
}
state24=22f-state05;
state29=(int)(_buffer_23);
state04=(int)(_sample_1);
}
}
