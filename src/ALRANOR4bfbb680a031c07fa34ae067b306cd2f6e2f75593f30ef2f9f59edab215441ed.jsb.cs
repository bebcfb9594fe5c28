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
for (int a=1;a <= 1000;a++){if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1>=(UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)))ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1%=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
else{break;
}

}
}
/// <summary>
/// Returns table[pos] % (max-min+1) + min and advances pos by one, so equal seeds give equal
/// sequences.
/// </summary>
public static    int SeededRange(int min,int max){
// Wraps the position back to the table start after the last entry has been used.
if (ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1>=(UnityScript.Lang.Extensions.get_length(ALRANOR_560579669cb9d23b541e1220be531652f273f5c9)))ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1-=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9.Length;
int  a=max-min+1;
int  b=ALRANOR_560579669cb9d23b541e1220be531652f273f5c9[ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1] % a+min;
ALRANOR_24b1504672bddc663ff4f34359040c333e49d1e1+=1;
return b;
}
public static    float Rand(int min,int max){
// Range with int arguments excludes the upper bound, so max+1 makes max reachable.
float a=UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
ALRANOR_cfacbc0286471611b1b28a4d049322ddcaf9a456=71F;

if (a==max+1)a=max;
return a;
}
/// <summary>
/// Returns -1 when no element compares equal.
/// </summary>
public static    int IndexOf(UnityScript.Lang.Array array,object value){
int  a=0;
for ( ;a < array.length;++a){if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[a]))
{
return a;
}
}
return (-1);
}
[Boo.Lang.DuckTypedAttribute]
public static    object Lookup(UnityScript.Lang.Array keys,UnityScript.Lang.Array values,object key){
int  a=IndexOf(keys,key);
// A missing key yields -1 instead of null.
object c=a!=(-1)? values[a]
: (-1);
return c;
}
public static    bool IsNumeric(string @string){
bool b;
// Text containing a comma is never counted as numeric.
if (@string.IndexOf(",") > (-1))
b=false;
else
{
double a;
a=(default(double));
b=double.TryParse(@string, out a);
}
return b;
}
public static    bool IsNumeric(object @string){
double a;
a=(default(double));
object b;
b=@string;
if (!(@string is string))b=Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
return double.TryParse((string)b, out a);
}
public virtual   void  Main(){
ALRANOR_63a1e398eff1fded54285b33e128fe23b48b27a1=(-17.25F);
}
}
