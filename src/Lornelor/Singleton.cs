/*
 * Generic MonoBehaviour singleton base. Awake keeps the first instance and destroys the GameObject
 * of any later duplicate. Instance finds an object of type T in the scene when none is stored, and
 * logs a warning if there is none.
 */
using UnityEngine;

namespace Lornelor {
	public class Singleton<T> : MonoBehaviour where T : MonoBehaviour {
		
		protected static T instance;
		public static bool IsInstance { get { return instance != null;  } }
		
		/// <summary>
		/// Subclasses that override Awake should call this base method so the singleton
		/// registration runs.
		/// </summary>
		protected virtual void Awake() {			
			if (instance != null && instance != this) {
				Destroy(this.gameObject);
				return;
			}
			
			instance = this as T;
		}
		
		public static T Instance {
			get {
				// A stored instance whose object has been destroyed counts as missing, so a new
				// lookup runs.
				if( instance == null || instance.gameObject == null ) {
					instance = (T)FindObjectOfType(typeof(T));
					if (instance == null)
					{
						Debug.LogWarning("An instance of " + typeof(T) + 
						                 " is needed in the scene, but there is none.");            
					}
				}

				return instance;
			}
		}
	}
}
