/*
 * Supplies the spectator GUI's fixed text values through static getters that each build a string
 * lazily from characterTable and keep it in their own static field. On the first call, a getter
 * reads the table at a fixed list of indices, joins the pieces in the listed order with no
 * separator, stores the result and returns it. Later calls return the stored field without reading
 * the table again. The getters share only characterTable, which must be filled before any first
 * call. They do not depend on one another, so they can be called in any order.
 */
using UnityEngine;

[System.Serializable]
public partial class SpectatorGUI : MonoBehaviour
{
	/// <summary>
	/// On the first call, reads characterTable at 23349, 22178, 31277 and 31341 and joins those
	/// four pieces. Every later call returns mudarText unchanged. The other getters in this class
	/// repeat the same check, build, store and return steps.
	/// </summary>
	public static string Mudar()
    {
        // Copies the table reference into a local only to shorten the index expressions. Nothing
        // in this method writes to the table.
        var astrica = characterTable;
        // string.Empty marks the value as not yet built. Any other value, null included, is
        // returned as it stands, so the field must start as string.Empty for the build to run.
        if(mudarText != string.Empty)
        {
            return mudarText;
        }
        else
        {
            // Prefixing each element with an empty literal turns it into a string piece. Join with
            // an empty separator then concatenates the pieces in the listed order, so swapping two
            // indices changes the text.
            mudarText = string.Join ("", new string []
            {
                ""+astrica[23349],
                ""+astrica[22178],
                ""+astrica[31277],
                ""+astrica[31341]
            });
            // The value is stored before it is returned, so the table is read only once for this
            // value, as long as the joined result is not itself empty.
            return mudarText;
        }
    }

    /// <summary>
    /// Follows the same lazy pattern over 15746, 10070, 30480 and 6748, caching the result in
    /// atuaText.
    /// </summary>
    public static string Atua()
    {
        var astrica = characterTable;
        if(atuaText != string.Empty)
        {
            return atuaText;
        }
        else
        {
            atuaText = string.Join ("", new string []
            {
                ""+astrica[15746],
                ""+astrica[10070],
                ""+astrica[30480],
                ""+astrica[6748]
            });
            return atuaText;
        }
    }

    /// <summary>
    /// Builds a two-piece value, element 10061 followed by element 18309, and keeps it in subText.
    /// </summary>
    public static string Sub()
    {
        var astrica = characterTable;
        if(subText != string.Empty)
        {
            return subText;
        }
        else
        {
            subText = string.Join ("", new string []
            {
                ""+astrica[10061],
                ""+astrica[18309]
            });
            return subText;
        }
    }

    /// <summary>
    /// Joins elements 10154 and 10892 into comText on the first call and returns the stored value
    /// afterwards.
    /// </summary>
    public static string Com()
    {
        var astrica = characterTable;
        if(comText != string.Empty)
        {
            return comText;
        }
        else
        {
            comText = string.Join ("", new string []
            {
                ""+astrica[10154],
                ""+astrica[10892]
            });
            return comText;
        }
    }

    /// <summary>
    /// Two-piece value from elements 4730 and 17713, cached in elemText after the first build.
    /// </summary>
    public static string Elem()
    {
        var astrica = characterTable;
        if(elemText != string.Empty)
        {
            return elemText;
        }
        else
        {
            elemText = string.Join ("", new string []
            {
                ""+astrica[4730],
                ""+astrica[17713]
            });
            return elemText;
        }
    }

    /// <summary>
    /// Joins eight table elements, starting at index 9048 and ending at 2806, into textoText.
    /// </summary>
    public static string Texto()
    {
        var astrica = characterTable;
        if(textoText != string.Empty)
        {
            return textoText;
        }
        else
        {
            textoText = string.Join ("", new string []
            {
                ""+astrica[9048],
                ""+astrica[4538],
                ""+astrica[9579],
                ""+astrica[32609],
                ""+astrica[21822],
                ""+astrica[19294],
                ""+astrica[28481],
                ""+astrica[2806]
            });
            return textoText;
        }
    }

    /// <summary>
    /// Uses index 34724, the largest in this class, so characterTable must hold at least 34725
    /// entries. Otherwise the first call throws.
    /// </summary>
    public static string Classe()
    {
        var astrica = characterTable;
        if(classeText != string.Empty)
        {
            return classeText;
        }
        else
        {
            // If any index is out of range, the throw happens before this assignment, so
            // classeText stays string.Empty and the next call tries the build again.
            classeText = string.Join ("", new string []
            {
                ""+astrica[34448],
                ""+astrica[6861],
                ""+astrica[1520],
                ""+astrica[20984],
                ""+astrica[7447],
                ""+astrica[22722],
                ""+astrica[19846],
                ""+astrica[17178],
                ""+astrica[23947],
                ""+astrica[34724]
            });
            return classeText;
        }
    }

    /// <summary>
    /// Six pieces, from index 10971 through 21092, are joined and kept in moedaText.
    /// </summary>
    public static string Moeda()
    {
        var astrica = characterTable;
        if(moedaText != string.Empty)
        {
            return moedaText;
        }
        else
        {
            moedaText = string.Join ("", new string []
            {
                ""+astrica[10971],
                ""+astrica[28913],
                ""+astrica[4952],
                ""+astrica[17277],
                ""+astrica[25648],
                ""+astrica[21092]
            });
            return moedaText;
        }
    }

    /// <summary>
    /// Joins the five elements starting at 20808 into globalText, which later calls return
    /// directly.
    /// </summary>
    public static string Global()
    {
        var astrica = characterTable;
        if(globalText != string.Empty)
        {
            return globalText;
        }
        else
        {
            globalText = string.Join ("", new string []
            {
                ""+astrica[20808],
                ""+astrica[22862],
                ""+astrica[6156],
                ""+astrica[31921],
                ""+astrica[21945]
            });
            return globalText;
        }
    }

    /// <summary>
    /// Builds a nine-piece value, beginning with element 30152, and stores it in personagemText.
    /// </summary>
    public static string Personagem()
    {
        var astrica = characterTable;
        if(personagemText != string.Empty)
        {
            return personagemText;
        }
        else
        {
            personagemText = string.Join ("", new string []
            {
                ""+astrica[30152],
                ""+astrica[1758],
                ""+astrica[19580],
                ""+astrica[22890],
                ""+astrica[17919],
                ""+astrica[20897],
                ""+astrica[22537],
                ""+astrica[23784],
                ""+astrica[29106]
            });
            return personagemText;
        }
    }

    /// <summary>
    /// Four pieces, from 12827 to 5307, joined once and kept in playerText.
    /// </summary>
    public static string Player()
    {
        var astrica = characterTable;
        if(playerText != string.Empty)
        {
            return playerText;
        }
        else
        {
            playerText = string.Join ("", new string []
            {
                ""+astrica[12827],
                ""+astrica[33865],
                ""+astrica[30258],
                ""+astrica[5307]
            });
            return playerText;
        }
    }

    /// <summary>
    /// Joins five elements, the first being 33194, into spectatorText on the first call.
    /// </summary>
    public static string Spectator()
    {
        var astrica = characterTable;
        if(spectatorText != string.Empty)
        {
            return spectatorText;
        }
        else
        {
            spectatorText = string.Join ("", new string []
            {
                ""+astrica[33194],
                ""+astrica[14147],
                ""+astrica[15477],
                ""+astrica[16507],
                ""+astrica[25820]
            });
            return spectatorText;
        }
    }

    /// <summary>
    /// Ten pieces, from index 14408 to 5075. The cache field is named acoesText, while callers use
    /// the method's accented identifier as it stands.
    /// </summary>
    public static string Ações()
    {
        var astrica = characterTable;
        if(acoesText != string.Empty)
        {
            return acoesText;
        }
        else
        {
            acoesText = string.Join ("", new string []
            {
                ""+astrica[14408],
                ""+astrica[2523],
                ""+astrica[29347],
                ""+astrica[2419],
                ""+astrica[20162],
                ""+astrica[27671],
                ""+astrica[32184],
                ""+astrica[28209],
                ""+astrica[17091],
                ""+astrica[5075]
            });
            return acoesText;
        }
    }

    /// <summary>
    /// Three-piece value from elements 7729, 6162 and 6785, cached in numeroText.
    /// </summary>
    public static string Numero()
    {
        var astrica = characterTable;
        if(numeroText != string.Empty)
        {
            return numeroText;
        }
        else
        {
            numeroText = string.Join ("", new string []
            {
                ""+astrica[7729],
                ""+astrica[6162],
                ""+astrica[6785]
            });
            return numeroText;
        }
    }

    /// <summary>
    /// Joins eight elements, starting at 3516, into ajustesText.
    /// </summary>
    public static string Ajustes()
    {
        var astrica = characterTable;
        if(ajustesText != string.Empty)
        {
            return ajustesText;
        }
        else
        {
            ajustesText = string.Join ("", new string []
            {
                ""+astrica[3516],
                ""+astrica[18646],
                ""+astrica[29126],
                ""+astrica[12856],
                ""+astrica[4188],
                ""+astrica[24239],
                ""+astrica[8703],
                ""+astrica[27677]
            });
            return ajustesText;
        }
    }

    /// <summary>
    /// Five pieces, from 31958 through 25637, stored in conteudoText after the first build.
    /// </summary>
    public static string Conteudo()
    {
        var astrica = characterTable;
        if(conteudoText != string.Empty)
        {
            return conteudoText;
        }
        else
        {
            conteudoText = string.Join ("", new string []
            {
                ""+astrica[31958],
                ""+astrica[25734],
                ""+astrica[28466],
                ""+astrica[18971],
                ""+astrica[25637]
            });
            return conteudoText;
        }
    }

    /// <summary>
    /// Three-piece value, elements 871, 3566 and 13008, kept in actionText.
    /// </summary>
    public static string Action()
    {
        var astrica = characterTable;
        if(actionText != string.Empty)
        {
            return actionText;
        }
        else
        {
            actionText = string.Join ("", new string []
            {
                ""+astrica[871],
                ""+astrica[3566],
                ""+astrica[13008]
            });
            return actionText;
        }
    }

    /// <summary>
    /// Eight elements, beginning with 13359, are joined once into clickText.
    /// </summary>
    public static string Click()
    {
        var astrica = characterTable;
        if(clickText != string.Empty)
        {
            return clickText;
        }
        else
        {
            clickText = string.Join ("", new string []
            {
                ""+astrica[13359],
                ""+astrica[2594],
                ""+astrica[14944],
                ""+astrica[34563],
                ""+astrica[28664],
                ""+astrica[19707],
                ""+astrica[24817],
                ""+astrica[3080]
            });
            return clickText;
        }
    }

    /// <summary>
    /// Eleven pieces, from index 5130 to 31636, cached in ajustandoText.
    /// </summary>
    public static string Ajustando()
    {
        var astrica = characterTable;
        if(ajustandoText != string.Empty)
        {
            return ajustandoText;
        }
        else
        {
            ajustandoText = string.Join ("", new string []
            {
                ""+astrica[5130],
                ""+astrica[5473],
                ""+astrica[25747],
                ""+astrica[30401],
                ""+astrica[8652],
                ""+astrica[26221],
                ""+astrica[5509],
                ""+astrica[31490],
                ""+astrica[25560],
                ""+astrica[24414],
                ""+astrica[31636]
            });
            return ajustandoText;
        }
    }

    /// <summary>
    /// Joins ten elements, starting at 27497, into alterText on the first call.
    /// </summary>
    public static string Alter()
    {
        var astrica = characterTable;
        if(alterText != string.Empty)
        {
            return alterText;
        }
        else
        {
            alterText = string.Join ("", new string []
            {
                ""+astrica[27497],
                ""+astrica[8469],
                ""+astrica[7235],
                ""+astrica[11320],
                ""+astrica[2995],
                ""+astrica[31487],
                ""+astrica[26872],
                ""+astrica[12016],
                ""+astrica[10842],
                ""+astrica[22689]
            });
            return alterText;
        }
    }

    /// <summary>
    /// Three-piece value from 32971, 8868 and 1462, stored in ativaText.
    /// </summary>
    public static string Ativa()
    {
        var astrica = characterTable;
        if(ativaText != string.Empty)
        {
            return ativaText;
        }
        else
        {
            ativaText = string.Join ("", new string []
            {
                ""+astrica[32971],
                ""+astrica[8868],
                ""+astrica[1462]
            });
            return ativaText;
        }
    }

    /// <summary>
    /// Six pieces, from 26588 through 2649, joined once and kept in controleText.
    /// </summary>
    public static string Controle()
    {
        var astrica = characterTable;
        if(controleText != string.Empty)
        {
            return controleText;
        }
        else
        {
            controleText = string.Join ("", new string []
            {
                ""+astrica[26588],
                ""+astrica[8572],
                ""+astrica[10873],
                ""+astrica[15567],
                ""+astrica[4032],
                ""+astrica[2649]
            });
            return controleText;
        }
    }

    /// <summary>
    /// Seven elements, starting at 3323, are joined into coordenadasText.
    /// </summary>
    public static string Coordenadas()
    {
        var astrica = characterTable;
        if(coordenadasText != string.Empty)
        {
            return coordenadasText;
        }
        else
        {
            coordenadasText = string.Join ("", new string []
            {
                ""+astrica[3323],
                ""+astrica[12367],
                ""+astrica[33540],
                ""+astrica[25597],
                ""+astrica[20746],
                ""+astrica[7140],
                ""+astrica[22406]
            });
            return coordenadasText;
        }
    }

    /// <summary>
    /// Caches three pieces (13859, 21232 and 7320) in configuraText. This field is separate from
    /// configuracaoText used by Configuração, so the two values are built and stored independently.
    /// </summary>
    public static string Configura()
    {
        var astrica = characterTable;
        if(configuraText != string.Empty)
        {
            return configuraText;
        }
        else
        {
            configuraText = string.Join ("", new string []
            {
                ""+astrica[13859],
                ""+astrica[21232],
                ""+astrica[7320]
            });
            return configuraText;
        }
    }

    /// <summary>
    /// Joins twelve pieces, the longest list in the class, from index 7083 to 8784, and stores them
    /// in desativaText.
    /// </summary>
    public static string Desativa()
    {
        var astrica = characterTable;
        if(desativaText != string.Empty)
        {
            return desativaText;
        }
        else
        {
            desativaText = string.Join ("", new string []
            {
                ""+astrica[7083],
                ""+astrica[11743],
                ""+astrica[10293],
                ""+astrica[31359],
                ""+astrica[1493],
                ""+astrica[595],
                ""+astrica[1810],
                ""+astrica[30105],
                ""+astrica[13637],
                ""+astrica[31980],
                ""+astrica[32523],
                ""+astrica[8784]
            });
            return desativaText;
        }
    }

    /// <summary>
    /// Eight elements, starting at 12529, are joined once into pesquisarText.
    /// </summary>
    public static string Pesquisar()
    {
        var astrica = characterTable;
        if(pesquisarText != string.Empty)
        {
            return pesquisarText;
        }
        else
        {
            pesquisarText = string.Join ("", new string []
            {
                ""+astrica[12529],
                ""+astrica[12891],
                ""+astrica[30142],
                ""+astrica[30199],
                ""+astrica[20349],
                ""+astrica[17307],
                ""+astrica[20352],
                ""+astrica[11236]
            });
            return pesquisarText;
        }
    }

    /// <summary>
    /// Eleven pieces, from 6397 to 28326, cached in configuracaoText under the accented method
    /// name.
    /// </summary>
    public static string Configuração()
    {
        var astrica = characterTable;
        if(configuracaoText != string.Empty)
        {
            return configuracaoText;
        }
        else
        {
            configuracaoText = string.Join ("", new string []
            {
                ""+astrica[6397],
                ""+astrica[5318],
                ""+astrica[24875],
                ""+astrica[13373],
                ""+astrica[10442],
                ""+astrica[6717],
                ""+astrica[24630],
                ""+astrica[24240],
                ""+astrica[26697],
                ""+astrica[29920],
                ""+astrica[28326]
            });
            return configuracaoText;
        }
    }

    /// <summary>
    /// Joins eight elements, beginning at 24992, into estatisticasText. Like every getter here, it
    /// reads the table only while that field is still string.Empty.
    /// </summary>
    public static string Estatísticas()
    {
        var astrica = characterTable;
        if(estatisticasText != string.Empty)
        {
            return estatisticasText;
        }
        else
        {
            estatisticasText = string.Join ("", new string []
            {
                ""+astrica[24992],
                ""+astrica[32695],
                ""+astrica[5858],
                ""+astrica[20244],
                ""+astrica[5502],
                ""+astrica[21265],
                ""+astrica[27336],
                ""+astrica[7010]
            });
            return estatisticasText;
        }
    }
}
