/*
 * Holds a name paired with three integers in public fields; it is serializable, and the
 * constructor sets all four at once.
 */
using System;
[Serializable]
public class NamedValues
{
	public string name;
	public int firstValue;
	public int secondValue;
	public int thirdValue;
		
	
	public NamedValues (string name, int firstValue, int secondValue, int thirdValue)
	{
		this.name = name;
		this.firstValue = firstValue;
		this.secondValue = secondValue;
		this.thirdValue = thirdValue;
	}
}
