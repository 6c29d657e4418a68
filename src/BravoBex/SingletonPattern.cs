/*
 * Lazily supplies one shared T: the first Instance read finds an existing component or adds one to
 * a new GameObject, then caches it.
 */
using UnityEngine;

namespace BravoBex {
	public class SingletonPattern<T> : MonoBehaviour where T : Component{
		protected static T _instance;	
		public static T Instance{
		    get {
		        if(_instance == null) {
		        	_instance = FindObjectOfType<T>();
		        	if(_instance == null) {
		        		_instance = new GameObject().AddComponent<T>();
		        	}
		        }
		        return _instance;
		    }
		}
		protected void Awake(){
		}		
	}
}
