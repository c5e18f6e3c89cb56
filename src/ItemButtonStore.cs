using UnityEngine;
using UnityEngine.UI;
public class ItemButtonStore : BaseUIButtonScript {
	////my variables////
	public Text currencyLabel;
	public Text localPriceLabel;
	public ImageArray icon;
	////end my variables////

	////my functions////
	public void setButton(string currency, string localPrice, int iconIndex){
		// A null or empty currency or price keeps whatever the label already shows.
		if(!string.IsNullOrEmpty(currency)){
			currencyLabel.text = currency;
		}
		if(!string.IsNullOrEmpty(localPrice)){
			localPriceLabel.text = localPrice;
		}
		// The icon index is set even when both labels are left unchanged.
		icon.index = iconIndex;
	}
	
	////end my functions////
}
