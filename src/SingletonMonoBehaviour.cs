/*
 * Gives subclass T a static Instance that, while its cached value is null, searches loaded scene
 * objects with FindObjectOfType, caches any match, and otherwise logs an error and returns null.
 */
using UnityEngine;
			
/************************************************
 * 何もない場所に事前にシーンにオブジェクトを置いとく必要があります
 * 
 * public class Example : SingletonMonoBehaviour<Example> { ...
 * 
 * **********************************************/	
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {
	
    public static T Instance {
        get {
			if (instance == null) {
				instance = (T) FindObjectOfType (typeof(T));
				if (instance == null) {
					Debug.LogError (typeof(T) + "is nothing");
				}
			}
			return instance;
        }
    }
	
	private static T instance;
}
