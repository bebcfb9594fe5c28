using System;

// The bandit mark of the character animator, which the bandit's health sets at start (BanditHealth.cs).
public partial class ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 : UnityEngine.MonoBehaviour {
	[NonSerialized]
	public bool isABandit;
}
