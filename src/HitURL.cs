/*
 * On a first start, when the saved PlayerPrefs key is missing, sends one GET request to a fixed
 * counter URL and saves the key so later launches skip it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class HitURL : MonoBehaviour {


    public HitURL() {
    }
    void Start(){
        if(PlayerPrefs.HasKey("UniqueUser")==false){
            string url = "http://counterapp.example/counterapp/api/api/clickcount/app11";
            WWW www = new WWW(url);
            StartCoroutine(WaitForRequest(www));
            PlayerPrefs.SetInt("UniqueUser",1);
        }
    }

    IEnumerator WaitForRequest(WWW www){
        // Suspends the coroutine until the request finishes; error stays null on success.
        yield return www;
        if(www.error==null){
            Debug.Log("WWW Ok!: " + www.text);
        }
        else{
            Debug.Log("WWW Error: "+ www.error);
        }
    }

    
}
