using UnityEngine;
using UnityEngine.UI;

public class ImageArray : Image {

	//my variables////
	public Sprite[] sprites;
	//end my variables////
	public int index {
		set { sprite = sprites[value]; }
	}
}
