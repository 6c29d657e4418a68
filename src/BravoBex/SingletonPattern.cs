using UnityEngine;

namespace BravoBex {
	/// <summary>
	/// Instance finds an existing component in the scene, otherwise creates one on a new unnamed
	/// GameObject.
	/// </summary>
	public class SingletonPattern<GComponent> : MonoBehaviour where GComponent : Component{
		protected static GComponent _instance;	
		public static GComponent Instance{
		    get {
		        // Unity's null check also treats a destroyed component as null, so it is looked up
		        // again.
		        if(_instance == null) {
		        	_instance = FindObjectOfType<GComponent>();
		        	if(_instance == null) {
		        		_instance = new GameObject().AddComponent<GComponent>();
		        	}
		        }
		        return _instance;
		    }
		}
		protected void Awake(){
		}		
	}
}
