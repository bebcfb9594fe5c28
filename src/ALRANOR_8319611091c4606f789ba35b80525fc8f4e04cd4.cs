/// <summary>
/// Keeps a single instance of this component alive across scene loads, and holds an exclusively
/// opened lock file under the persistent data path so that a second running copy cannot open the
/// same file. Awake acquires the file, and OnApplicationQuit closes and deletes it. If the file
/// cannot be opened, Awake loads another scene and sets the override texts on CE instead. The lock
/// stream and its path are static, so every instance shares them.
/// </summary>
[System.Serializable]
public class ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4 : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4 ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950;
    [System.NonSerialized]
    static string lockFilePath;
    [System.NonSerialized]
    static System.IO.FileStream lockFileStream;
	public ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4()
	{
    }

    public virtual void Awake()
    {
        // The first instance to wake becomes the singleton. Any later one destroys its GameObject
        // and returns before touching the lock file.
        if(ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950== null)ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950=this;
        else if(ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950!= this)
        {
            UnityEngine.Object.Destroy(gameObject);
            return;
        }
        lockFilePath=System.IO.Path.Combine(UnityEngine.Application.persistentDataPath,ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f());
        try
        {
            // FileShare.None means that while this stream stays open, any other attempt to open
            // the same path fails with an IOException, which is handled by the catch below.
            lockFileStream=new System.IO.FileStream(lockFilePath,System.IO.FileMode.OpenOrCreate,System.IO.FileAccess.ReadWrite,System.IO.FileShare.None);
            System.IO.StreamWriter writer=new System.IO.StreamWriter(lockFileStream);
            writer.WriteLine(System.DateTime.Now.ToString());
            writer.Flush();
            // The object is kept across loads only when the lock was acquired, so on failure it is
            // not carried into the scene loaded below.
            UnityEngine.Object.DontDestroyOnLoad(gameObject);
        }
        catch(System.IO.IOException)
        {
            // Only IOException is caught here; other exceptions thrown while opening the file
            // propagate out of Awake.
            UnityEngine.Debug.LogWarning(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f());
            UnityEngine.Application.LoadLevel(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_112e347602f69bf15ac7361681dd0190fe287473f());
            CE.overrideSceneText=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463f();
            CE.overrideSceneAdditionalText=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8d4ad0aa4e8125d759bdea643b3aedfeae801508f();
        }
    }

    public virtual void OnApplicationQuit()
    {
        // The stream is null when Awake never opened it, and then there is nothing to release.
        if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(lockFileStream,null))
        {
            // Because the file was opened with no sharing, the handle must be closed before the
            // delete can succeed.
            lockFileStream.Close();
            try
            {
                System.IO.File.Delete(lockFilePath);
            }
            catch(System.Exception ex)
            {
                UnityEngine.Debug.LogWarning(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9a05f9863825ad39ac7468dcc5ac9a8661dc8517f(),ex.Message));
            }
        }
    }

	public virtual void Main()
	{
	}
}
