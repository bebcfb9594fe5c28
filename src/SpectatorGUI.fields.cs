using UnityEngine;

public partial class SpectatorGUI : MonoBehaviour
{
	/// <summary>
	/// The game's shared fragment pool, read here under this class's own name.
	/// </summary>
	static string[] characterTable = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;

	// The cache fields of the accessors in the other pieces: each starts as string.Empty, which they read as "not built yet".
	static string acoesText = string.Empty;
	static string actionText = string.Empty;
	static string ajustandoText = string.Empty;
	static string ajustesText = string.Empty;
	static string alterText = string.Empty;
	static string ativaText = string.Empty;
	static string atuaText = string.Empty;
	static string classeText = string.Empty;
	static string clickText = string.Empty;
	static string comText = string.Empty;
	static string configuraText = string.Empty;
	static string configuracaoText = string.Empty;
	static string conteudoText = string.Empty;
	static string controleText = string.Empty;
	static string coordenadasText = string.Empty;
	static string desativaText = string.Empty;
	static string elemText = string.Empty;
	static string estatisticasText = string.Empty;
	static string globalText = string.Empty;
	static string moedaText = string.Empty;
	static string mudarText = string.Empty;
	static string numeroText = string.Empty;
	static string personagemText = string.Empty;
	static string pesquisarText = string.Empty;
	static string playerText = string.Empty;
	static string spectatorText = string.Empty;
	static string subText = string.Empty;
	static string textoText = string.Empty;
}
