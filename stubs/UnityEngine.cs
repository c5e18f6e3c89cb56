// A plain stand-in for the Unity engine, which can't run here: only the members that the scripts call.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) {
			((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
		}
	}
	public class GameObject {
		/// <summary>
		/// Starts false here, unlike Unity, where a new GameObject starts active.
		/// </summary>
		public bool activeSelf { get; private set; }
		public void SetActive(bool value) {
			activeSelf = value;
		}
	}
	public class Sprite {
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
	public class Image {
		public Sprite sprite;
	}
	public class Toggle {
		bool value;
		public ToggleEvent onValueChanged = new ToggleEvent();
		public bool isOn {
			get { return value; }
			set {
				if(this.value != value){
					this.value = value;
					onValueChanged.listeners(value);
				}
			}
		}
	}
	public class ToggleEvent {
		internal Action<bool> listeners = delegate {};
		public void AddListener(Action<bool> call) {
			listeners += call;
		}
		public void RemoveListener(Action<bool> call) {
			listeners -= call;
		}
	}
}
