/// <summary>
/// Singleton MonoBehaviour that keeps a list of handlers and, from a coroutine started in Start,
/// repeatedly calls one method on the first handler of each distinct hType, in list order. Later
/// handlers that share an hType with an earlier one are skipped. Awake keeps the first instance in
/// the static field and destroys the GameObject of any other.
/// </summary>
[System.Serializable]
public class ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a instance;
    private System.Collections.Generic.List<ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f> handlers;
    /// <summary>
    /// Holds the hType values already dispatched in the current pass.
    /// </summary>
    private System.Collections.Generic.HashSet<string> processedTypes;
    public ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a()
    {
        this.handlers = new System.Collections.Generic.List<ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f>() ;
        this.processedTypes = new System.Collections.Generic.HashSet<string>() ;
    }
    public virtual void AddHandler(ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f handler)
    {
        this.handlers.Add(handler);
    }
    public virtual void RemoveHandler(ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f handler)
    {
        this.handlers.Remove(handler);
    }
    public virtual void Awake()
    {
        if(instance == null)
        {
            instance = this;
        }
        else if(instance != this)
            UnityEngine.Object.Destroy( ( ( UnityEngine.Object )this.gameObject ) );
    }
    public virtual void Start()
    {
        this.StartCoroutine(UpdateHandlers());
    }
    public virtual System.Collections.IEnumerator UpdateHandlers()
    {
        while(true)
        {
            // The wait comes before each pass, so the first pass runs after a delay.
            yield return new UnityEngine.WaitForSeconds(0.01f);
            
            processedTypes.Clear();
            int i = 0;
            // Count is read on every iteration, so handlers added during the pass are reached in
            // the same pass.
            while(i < this.handlers.Count)
            {
                // Example: with types A, B, A, the first two handlers are called and the third is
                // skipped.
                if(this.processedTypes.Contains(this.handlers[i].hType))
                {
                    
                }
                else
                {
                    this.handlers[i].ALRANOR_658386c30c4ba86babfb68796d5c0c74b0261278();
                    this.processedTypes.Add(this.handlers[i].hType);
                }
                i++;
            }
        }
    }
}
