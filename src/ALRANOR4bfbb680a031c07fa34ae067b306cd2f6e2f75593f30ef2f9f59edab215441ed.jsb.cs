/*
 * Provides static helpers for a MonoBehaviour: a table-driven number sequence, a Unity random
 * draw, lookup over parallel arrays and numeric string tests. SetSeed sets the static table index
 * that each SeededRange call reads from and then advances, so all calls share one position.
 */
using System;
using Boo.Lang;
using UnityEngine;
using System.Linq;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.SceneManagement;
using UnityEngine.UI;



public partial class ALRANOR_8836414a4c0e51017cec1b690755f58754b10626 : UnityEngine.MonoBehaviour
{
public virtual   void  FixedUpdate(){
ALRANOR_a6f011027053b6aa4bde4e6ed89ed3069018ac72.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a=false;
ALRANOR_3e8f3a9f732dcb85c83ffede4ee73d6340824fbf=4.5F;
}
public static    void  Init(){
}
/// <summary>
/// Wraps the seed into the seed table's range by the remainder of its length; a seed
/// of 2500 with a 1000-entry table ends at 500. A negative seed is left as is.
/// </summary>
public static    void  SetSeed(int seed){
ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1=seed;
ALRANOR_cfacbc0286471611b1b28a4d049322ddcaf9a456=62.75F;
// The loop ends on its second pass, since one remainder already brings the index below the table
// length.
for (int attempt=1;attempt <= 1000;attempt++){if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1>=(UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)))ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1%=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
else{break;
}

}
}
public static    int SeededRange(int min,int max){
// An index that reached the table length wraps back to the start by one subtraction.
if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1>=(UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)))ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1-=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
int  span=max-min+1;
// Example: entry 17 with min 1 and max 6 gives span 6, then 17 % 6 = 5, plus 1 = 6.
int  result=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % span+min;
ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1+=1;
return result;
}
public static    float Rand(int min,int max){
// The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
// reachable: Rand(1, 6) yields 1 to 6.
float result=UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
ALRANOR_cfacbc0286471611b1b28a4d049322ddcaf9a456=71F;

if (result==max+1)result=max;
return result;
}
public static    int IndexOf(UnityScript.Lang.Array array,object value){
int  index=0;
for ( ;index < array.length;++index){if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))
{
return index;
}
}
return (-1);
}
[Boo.Lang.DuckTypedAttribute]
public static    object Lookup(UnityScript.Lang.Array keys,UnityScript.Lang.Array values,object key){
int  index=IndexOf(keys,key);
// A missing key yields boxed -1, so a stored -1 value cannot be told apart from an absent key.
object result=index!=(-1)? values[index]
: (-1);
return result;
}
public static    bool IsNumeric(string @string){
bool numeric;
// Commas are rejected before parsing because double.TryParse accepts current-culture thousands
// separators, which would let "1,000" pass.
if (@string.IndexOf(",") > (-1))
numeric=false;
else
{
double parsed;
parsed=(default(double));
numeric=double.TryParse(@string, out parsed);
}
return numeric;
}
public static    bool IsNumeric(object @string){
double parsed;
parsed=(default(double));
object text;
text=@string;
if (!(@string is string))text=Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
return double.TryParse((string)text, out parsed);
}
public virtual   void  Main(){
ALRANOR_63a1e398eff1fded54285b33e128fe23b48b27a1=(-17.25F);
}
}
