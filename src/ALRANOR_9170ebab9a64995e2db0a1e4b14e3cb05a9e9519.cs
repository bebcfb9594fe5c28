/*
 * Coroutine that builds one map tile from additively loaded scenes, waiting one frame at a time
 * until each load finishes before it touches the loaded objects. It loads the scene passed in and
 * rotates one object from it. It may then load a second scene taken from a per-tile table and read
 * an origin offset from it. On tiles that qualify, it loads up to one scene per distinct block key
 * in the tile's 2×2 cell grid. Each block is positioned, rotated about a pivot, and renamed and
 * retagged. Finally it groups two objects under a new parent with CombineChildren and runs several
 * follow-up steps and coroutines.
 */
using UnityEngine;using System.Collections;using System.Collections.Generic;
public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour {
/// <summary>
/// x and y index the per-tile tables, and y also gates block population. rotation is converted with
/// System.Convert.ToSingle, so a null value gives 0. A string that doesn't parse as a number
/// throws.
/// </summary>
IEnumerator ALRANOR_6185e2049d54592bf52506509f754c774f9e9c71 (int x,int y,string levelName,  object rotation) 
{
float fillerA=98;
float fillerB=-58.25f;
float fillerC=94;
float fillerE=6;
float fillerG=113.75f;
float fillerH=17.75f;

Application.
#pragma warning disable 618
LoadLevelAdditive
#pragma warning restore 618
(levelName);ALRANOR_168100373b2240b6868172653a4256aef4f1b664=-2;while(true){
// Yields before the first check, so at least one frame always passes after the load request.
yield return null;
ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387=(int)(28-ALRANOR_fb367d745b306d951666e054454111f8a0372d45);if(!Application.isLoadingLevel)
{
// The Find result is used without a null check, so if the named object isn't in the loaded scene
// this line throws and the coroutine stops.
GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(rotation));break;}}if(!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313){
// Runs only when the static flag is false. The scene name comes from the per-tile table at [x,y].
Application.
#pragma warning disable 618
LoadLevelAdditive
#pragma warning restore 618
(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[x,y]);ALRANOR_280665657be6802da33192e2144c212961fe3e2f=(int)(17-ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888);}Vector3 originOffset;while(true){
// Same frame-by-frame wait as above, for the optional second load.
yield return null;
ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00=(int)fillerA;if(!Application.isLoadingLevel)
{originOffset=new Vector3(0, 0, 0);if (GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f())) 

{
// originOffset stays at the origin unless this named object exists. When it exists, every block
// position below is shifted by its x and z.
originOffset = GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.position;ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b=51.5f;
}break;}}
// Blocks are placed only when y is 39 or less and both static flags are false. Otherwise the code
// skips straight to the grouping step below.
GameObject temp;if(y<=39&&!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b&&!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
{

// The tx and ty loops visit the four cells in the order (0,0), (0,1), (1,0), (1,1). placedBlocks
// collects the keys already handled.
int blockLimit=4;UnityScript.Lang.Array placedBlocks=new UnityScript.Lang.Array();GlobalExteriorManifest manifest=null;int tx=0;while(tx<=1){int ty=0;while(ty<=1){
// Reads the key for cell (tx,ty) of tile (x,y). A key is processed only when the helper called
// with placedBlocks and this key returns -1. It is then pushed at once, so the next cell's check
// runs against the updated array.
string blockKey=ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, tx, ty];if (blockLimit>0 && ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90
(placedBlocks,blockKey)==-1) 
{


// sceneName starts as null and blockSize as 0. If no branch below assigns them, those values reach
// the load and the size test.
placedBlocks.Push(blockKey);string sceneName=null;int blockSize=0;
// Keys equal to any of these four names are loaded as scenes directly, with blockSize left at 0.
if(blockKey==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_3c5168e4849691de672d760e7558188e799a6e3af()||blockKey==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_9df19642339514676a2fc14fb294e295747374aff()||blockKey==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_b27549e0604991368a9ad19225ff1456fe460dc5f()||blockKey==ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df())

sceneName=blockKey;else
{

// Throws ArgumentOutOfRangeException if the key has no underscore, because IndexOf returns -1.
// Example: a key whose text before its first underscore is 7 gives blockIndex 7, which then
// indexes whichever category arrays match.
string indexText=blockKey.Substring(0,blockKey.IndexOf("_"));
int blockIndex=UnityScript.Lang.UnityBuiltins.
parseInt
(indexText);
// The manifest is read from the singleton's cached copy, and blockIndex must be in range for the
// chosen arrays.
manifest=ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.
instance
.cached_globalExteriorManifest;

// Only this test and the next are chained with else. The five tests that follow are independent,
// so if a key contains several category substrings, the last match wins for both scene and size.
if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f())>-1)
{
sceneName=manifest.suburbanBlocks[blockIndex];blockSize=manifest.suburbanBlocksSize[blockIndex];
}
else if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f())>-1)
{
sceneName=manifest.urbanBlocks[blockIndex];blockSize=manifest.urbanBlocksSize[blockIndex];
}
if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f())>-1)
{
sceneName=manifest.miscBlocks[blockIndex];blockSize=manifest.miscBlocksSize[blockIndex];
}
if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_2da1cfe80c53cc4a19b6745735685249e7662d52f())>-1)
{
sceneName=manifest.newBlocks[blockIndex];blockSize=manifest.newBlocksSize[blockIndex];
}
if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df())>-1)
{
sceneName=manifest.industrialBlocks[blockIndex];blockSize=manifest.industrialBlocksSize[blockIndex];
}
if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f())>-1)
{
sceneName=manifest.officeBlocks[blockIndex];blockSize=manifest.officeBlocksSize[blockIndex];
}
if(blockKey.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef())>-1)
{
sceneName=manifest.retailBlocks[blockIndex];blockSize=manifest.retailBlocksSize[blockIndex];
}
}
// Each cell has a default corner position and pivot. These are overridden when the same key also
// fills a neighbouring cell, and again when the block's size is 4.
Vector3 blockPosition=default(Vector3);
int blockRotation=0;
Vector3 pivot=default(Vector3);
// Top-left cell: corner (-24.5, 21.36634) plus offset, pivot (64.8486, 136.0201), and the helper's
// result times 90 degrees as rotation.
if(tx==0&&ty==0)
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);blockRotation=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70=ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c-ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518;
pivot=new Vector3(64.8486f,0, 136.0201f);ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19=68.5f+ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518;

// The same key in cell (1,0) switches to the shared corner and the central pivot (100.6, 100.1)
// with rotation 0. If the key is also in (0,1), the next test overrides this one with 270.
if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7=ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6+ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488;blockRotation=0;ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5=(int)(19.5f+ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70);pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c=26+ALRANOR_280665657be6802da33192e2144c212961fe3e2f;
}
if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf=146;blockRotation=270;ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518=(int)fillerB;pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70=1.5f;
}
}
// Cell (1,0) sits 72.11055 further along x than cell (0,0), and its pivot is shifted by about the
// same distance.
if(tx==1&&ty==0)
{
blockPosition=new Vector3(47.61055f + originOffset.x,0.03f, 21.36634f + originOffset.z);blockRotation=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19=91.75f;
pivot=new Vector3(136.7946f,0, 136.0201f);
ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6=(int)(ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf+ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7);if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7=-47;blockRotation=0;ALRANOR_fb367d745b306d951666e054454111f8a0372d45=ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7-ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2;pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518=(int)fillerC;
}
if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_168100373b2240b6868172653a4256aef4f1b664=ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b-ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5;pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b=163;blockRotation=90;ALRANOR_168100373b2240b6868172653a4256aef4f1b664=183.5f;
}
}
// Cell (0,1) sits 72 units lower in z (21.36634 versus -50.63365), with its pivot z at 63.9866.
if(tx==0&&ty==1)
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, -50.63365f + originOffset.z);blockRotation=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387=(int)(92+ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70);
pivot=new Vector3(64.8486f,0, 63.9866f);ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518=(int)(ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70-ALRANOR_168100373b2240b6868172653a4256aef4f1b664);if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00=ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6+ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72;pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00=95-ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5;blockRotation=90;ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19=36.25f;
}
if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00=(int)(14-ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19);pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c=3+ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00;blockRotation=180;ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b=160.75f;
}
}
if(tx==1&&ty==1)
{
// For cell (1,1), the helper's rotation is immediately replaced by a fixed 180.
blockPosition=new Vector3(47.61055f + originOffset.x,0.03f, -50.63494f + originOffset.z);blockRotation=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488=(int)(ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7-ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00);blockRotation=180;ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6=-61;
pivot=new Vector3(136.7946f,0, 63.9866f);ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5=127;if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_280665657be6802da33192e2144c212961fe3e2f=(int)(40.5f-ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00);pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b=ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488+ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2;blockRotation=180;ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf=-33.25f;
}
if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1]==blockKey) 
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518=87-ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6;pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19=54;blockRotation=90;ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488=-87;
}
}
// A size-4 block covers the whole tile. It takes the top-left corner and the central pivot
// regardless of the cell branches above. Example: with an offset of (10, 0, 5), its position is
// (-14.5, 0.03, 26.36634).
if(blockSize==4)
{
blockPosition=new Vector3(-24.5f + originOffset.x,0.03f, 21.36634f + originOffset.z);ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888=ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72-ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c;blockRotation=ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0,3)*90;ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace=41.75f;
pivot=new Vector3(100.6f,0, 100.1f);ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf=29.25f;}
// Each block scene is loaded and fully waited for before the next cell is visited, so only one
// block load is in flight at a time.
Application.
#pragma warning disable 618
LoadLevelAdditive
#pragma warning restore 618
(sceneName);ALRANOR_280665657be6802da33192e2144c212961fe3e2f=(int)fillerE;
while(true){
yield return null;
ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7=(int)fillerG;if(!Application.isLoadingLevel)
{
// Looks up the loaded block by a fixed name. If it's missing, nothing is moved and the loop still
// moves on to the next cell.
temp =GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_8bc4258d768905c94dad6f9c1fef5f755112f8b8f());

if(temp){
// Position is set before RotateAround, so the rotation swings the block around the pivot starting
// from its corner spot.
temp.transform.position = new Vector3(blockPosition.x,blockPosition.y,blockPosition.z);
temp.transform.RotateAround(pivot, Vector3.up, blockRotation);
ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf=8.25f;
// If the new name differs from the lookup name, the next block's Find can't return this already
// placed object.
temp.name=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_f2d8f864cc31e924c8d52fe31794f7829bec3db9f();ALRANOR_168100373b2240b6868172653a4256aef4f1b664=55.25f;
temp.tag=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_af5ecc3b818a72a6dce7c43b90d4cea26fffe7bdf();ALRANOR_168100373b2240b6868172653a4256aef4f1b664=-0.25f;
}break;}}}ty++;
}tx++;
}
}

// Once all blocks are placed, the named object from the second scene (if present) is turned about
// the central pivot by the per-tile angle in the table at [x,y].
if(GameObject.
Find
 (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f())) 
{
GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_4b4eec86d0166fd2059bf599a745ae679e10ae63f()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);ALRANOR_fb367d745b306d951666e054454111f8a0372d45=111.75f;
}
// A fresh empty object becomes the parent of up to two named objects. Each is reparented only if
// Find locates it.
temp=new GameObject();ALRANOR_fb367d745b306d951666e054454111f8a0372d45=-11f;
if (GameObject.
Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf())) GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_43e2af15ca482801ebd81d64d90844bde1f580bdf()).transform.parent=temp.transform;
if (GameObject.
Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf())) GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_a9f17564b88243f4e33efce6e2609b7f5e0310daf()).transform.parent=temp.transform;
// CombineChildren is added only after both children have been attached to the parent.
temp.AddComponent<CombineChildren>();ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c=26.75f;temp.name=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.
ALRANOR_938015ee4862a5767e22311e11d2ca17b48d36aaf();ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf=3;
ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();ALRANOR_fb367d745b306d951666e054454111f8a0372d45=81.75f;
ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.
ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893
();ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7=66.5f;
// madeMinimapTexture is reset to false once the tile's layout is rebuilt.
madeMinimapTexture = false;ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488=(int)fillerH;
ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace=ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19+ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7;



// Each yield return StartCoroutine suspends this coroutine until the started one finishes, so
// these steps run strictly in order.
yield return StartCoroutine(ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(x,y,true,true,true,false,0));
ALRANOR_280665657be6802da33192e2144c212961fe3e2f=(int)(52-ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace);yield return StartCoroutine(ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f (false));ALRANOR_5c0ae84517a69ccc397643438694d198c6f87ace=84;
// Called without waiting, as the last step after both coroutines above have completed.
ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x,y,true,true,false);
ALRANOR_280665657be6802da33192e2144c212961fe3e2f=(int)(59-ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518);}}
