/*
 * Writes a state name, a colour and min, current and max values into four assigned UI elements,
 * tinting the label and the bar alike.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class Core_StatusUI : MonoBehaviour
{
    public Image statusBarIcon;
    public Text statusBarStateText;
    public Image statusBarImage;
    public Text statusBarValueText;

    public void updateStatusBar(string newStateName, float minValue, float currValue, float maxValue, Color currColor)
    {
        statusBarStateText.text = newStateName;
        statusBarStateText.color = currColor;
        statusBarImage.color = currColor;
        // The fill comes from maxValue alone, divided by 100, so 75 gives 0.75.
        statusBarImage.fillAmount = maxValue / 100f;
        // Only maxValue goes through the StringTable format.
        statusBarValueText.text = minValue + "/" + currValue + "/" + maxValue.ToString(StringTable.ValueFormat()) + StringTable.ValueSuffix();
    }

}
