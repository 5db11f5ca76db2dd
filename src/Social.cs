/*
 * Builds the share screen: Start finds the buttons by object name, tints the back button, sets
 * texts from QStrings and gives each button one handler. Each share handler runs only on Android.
 * It takes the current Unity activity and calls a method on a Java Helper object, passing the
 * share text, the app link from State and, for most handlers, a package id that picks the
 * receiving app. Back reads the question counters in State to choose the next scene. The remaining
 * methods ask the Android package manager about installed apps or show a toast on the activity's
 * UI thread.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement; 

public class Social : MonoBehaviour {
        
    /// <summary>
    /// Opens a fixed policy address through the system URL handler; Start wires it to the privacy
    /// policy button.
    /// </summary>
    private void PolicyOnClick (string url)
    {
        Application.OpenURL ("https://privacy-policy.example/quiz");     
    }  
        
    /// <summary>
    /// Opens whatever url it is given through the system URL handler.
    /// </summary>
    private void FSocialOnClick (string url)
    {
        Application.OpenURL (url);     
    }
    
        
    /// <summary>
    /// On Android, calls the Helper's SendImagePlus with the stored image, the share text, the
    /// share title, the link prefixed by QStrings.linktext, and the target package id as the last
    /// argument. On other platforms nothing happens.
    /// </summary>
    private void ShareTwitter ()
    {   
 	    if (Application.platform == RuntimePlatform.Android) {
 		    AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			            AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    // UnityPlayer.currentActivity supplies the running activity, which every
 				    // Helper call takes as its first argument.
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    // The image is read from a StreamingAssets folder inside
					    // persistentDataPath, the app's writable data folder, not from the build's
					    // StreamingAssets folder, which on Android is packed inside the APK.
					    string sampleFilePath = Application.persistentDataPath + "/StreamingAssets/share.jpg";
 					    _ajo.Call("SendImagePlus", _ctx, sampleFilePath, QStrings.sharetext,QStrings.sharetitle,QStrings.linktext+State._linkapp,"com.twitter.android");
 				    } catch (System.Exception e) {
 					    // Any exception from the Java call is logged and swallowed, so the user
 					    // sees no message and the screen stays as it was.
 					    Debug.Log ("Exception: " + e);
 				    }
 	    }
    }
    /// <summary>
    /// Shares only the bare link and the share text through SendLink, with no image.
    /// </summary>
    private void ShareFacebook ()
    {   
 	    if (Application.platform == RuntimePlatform.Android) 
         {
		AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			            AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    _ajo.Call("SendLink", _ctx, State._linkapp,QStrings.sharetext,"com.facebook.katana");
 				    } catch (System.Exception e) {
 					    Debug.Log ("Exception: " + e);
 				    }
   
        }
    }
    
        
    private void ShareInstagram ()
    {   
 	    if (Application.platform == RuntimePlatform.Android) {
 		    AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			            AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    string sampleFilePath = Application.persistentDataPath + "/StreamingAssets/share.jpg";
 					    // The link fills both slots that ShareTwitter fills with the title and the
 					    // prefixed link.
 					    _ajo.Call("SendImagePlus", _ctx, sampleFilePath, QStrings.sharetext,State._linkapp,State._linkapp,"com.instagram.android");
 				    } catch (System.Exception e) {
 					    Debug.Log ("Exception: " + e);
 				    }
 	    }
    }
       
    private void ShareViber ()
    {   
 	    if (Application.platform == RuntimePlatform.Android) {
 		    AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			            AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    // Unlike ShareFacebook and ShareSkype, the link here is prefixed with
					    // QStrings.linktext.
					    _ajo.Call("SendLink", _ctx,QStrings.linktext+State._linkapp,QStrings.sharetext,"com.viber.voip");
 				    } catch (System.Exception e) {
 					    Debug.Log ("Exception: " + e);
 				    }
 	    }
    }
       
    private void ShareSkype ()
    {   
 	    if (Application.platform == RuntimePlatform.Android ) {
 		    AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			            AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    _ajo.Call("SendLink", _ctx,State._linkapp,QStrings.sharetext,"com.skype.raider");
 				    } catch (System.Exception e) {
 					    Debug.Log ("Exception: " + e);
 				    }
 	    }
    }
         
    private void ShareEmail ()
    {   
 	    if (Application.platform == RuntimePlatform.Android) {
 		    AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			            AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    // SendEmail gets the literal "Quiz", the link and the share text, and no
					    // package id, unlike the handlers above.
					    _ajo.Call("SendEmail", _ctx, "Quiz",State._linkapp,QStrings.sharetext);
 				    } catch (System.Exception e) {
 					    Debug.Log ("Exception: " + e);
 				    }
 	    }
    }
    private void ShareAny (  )
    {   
 	    if (Application.platform == RuntimePlatform.Android) {
 		    AndroidJavaObject _ajo = new AndroidJavaObject ("com.example.bomb.Helper");
			    AndroidJavaClass _ajc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				    AndroidJavaObject _ctx = _ajc.GetStatic<AndroidJavaObject> ("currentActivity");
 				    try {
					    string sampleFilePath = Application.persistentDataPath + "/StreamingAssets/share.jpg";
 					    // SendImage passes no package id, unlike the SendImagePlus callers, which
 					    // name one target package.
 					    _ajo.Call ("SendImage", _ctx, sampleFilePath, QStrings.sharetext,State._linkapp);
 				    } catch (System.Exception e) {
 					    Debug.Log ("Exception: " + e);
 				    }
 			    }
    }

    /// <summary>
    /// Goes back to the quiz while questions remain and to the results otherwise. With
    /// _numOfQuestions at 10, a _currentQuestion of 10 loads Event and 11 loads End, because the
    /// test is inclusive.
    /// </summary>
    private void Back () {
       Debug.Log("State.currentQuestion: " + State._currentQuestion);
       Debug.Log("State.numOfQuestions" + State._numOfQuestions);

       if (State._currentQuestion <= State._numOfQuestions) {
          SceneManager.LoadScene ("Event");
          return;
       }
       else {
          SceneManager.LoadScene ("End");
          return; 
       }

    }

    /// <summary>
    /// GameObject.Find matches only active objects, by name. If an object is renamed or inactive,
    /// Find returns null and the GetComponent call after it throws, which stops the rest of the
    /// wiring.
    /// </summary>
    private void Start () {
       GameObject btnback = GameObject.Find ("Back");
       btnback.GetComponent<Image>().color = State._btnColor;
       Button btnb = btnback.GetComponent <Button> ();       
       // RemoveAllListeners drops listeners added from script, though not those set in the
       // Inspector, so each button keeps a single scripted handler.
       btnb.onClick.RemoveAllListeners (); 
       btnb.onClick.AddListener (() => Back ());


       GameObject share = GameObject.Find ("Share");
       Text txtshare = share.GetComponent<Text> ();
       txtshare.text = QStrings.sharelongtext;

       GameObject twitter = GameObject.Find ("Twitter");
       Button twitterb = twitter.GetComponent <Button> ();       
       twitterb.onClick.RemoveAllListeners (); 
       twitterb.onClick.AddListener (() => ShareTwitter ());

       GameObject fb = GameObject.Find ("Facebook");
       Button btnfb = fb.GetComponent <Button> ();       
       btnfb.onClick.RemoveAllListeners (); 
       btnfb.onClick.AddListener (() => ShareFacebook ());

       GameObject instagram = GameObject.Find ("Instagram");
       Button instagramb = instagram.GetComponent <Button> ();       
       instagramb.onClick.RemoveAllListeners (); 
       instagramb.onClick.AddListener (() => ShareInstagram ());

       GameObject viber = GameObject.Find ("Viber");
       Button viberb = viber.GetComponent <Button> ();       
       viberb.onClick.RemoveAllListeners (); 
       viberb.onClick.AddListener (() => ShareViber ());
   
       GameObject skype = GameObject.Find ("Skype");
       Button skypeb = skype.GetComponent <Button> ();       
       skypeb.onClick.RemoveAllListeners (); 
       skypeb.onClick.AddListener (() => ShareSkype ());


       GameObject shareany = GameObject.Find ("ShareAny");
       Button shareanyb = shareany.GetComponent <Button> ();       
       shareanyb.onClick.RemoveAllListeners (); 
       shareanyb.onClick.AddListener (() => ShareAny ());

       // GetComponentInChildren takes the first Text on ShareAny or its children, so the label
       // must be the first Text in that hierarchy.
       Text txtbtnshare = shareany.GetComponentInChildren<Text>();
       txtbtnshare.text = QStrings.sharetext +"+";


       GameObject privatepolicy = GameObject.Find ("Privacy Policy");
       Button privatepolicyb = privatepolicy.GetComponent <Button> ();       
       privatepolicyb.onClick.RemoveAllListeners (); 
       // The empty string has no effect, because PolicyOnClick opens its own fixed address.
       privatepolicyb.onClick.AddListener (() => PolicyOnClick (""));

       
    }
       /// <summary>
       /// Reports whether the package manager returns a launch intent for bundleID. A null intent
       /// gives false, which also covers installed packages that have no launcher activity. If the
       /// call throws, the exception is logged and true is returned, because ret starts as true.
       /// </summary>
       public bool IsAppInstalled (string bundleID)
    {
        //bundleID -  the name of package of your app   example. com.facebook.android     "com.twitter.android"
 	    AndroidJavaClass up = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 	    AndroidJavaObject ca = up.GetStatic<AndroidJavaObject> ("currentActivity");
 	    AndroidJavaObject packageManager = ca.Call<AndroidJavaObject> ("getPackageManager");
 	    AndroidJavaObject launchIntent = null;
 	    bool ret = true;
 	    try {
 		    launchIntent = packageManager.Call<AndroidJavaObject> ("getLaunchIntentForPackage", bundleID);
 		    if (launchIntent == null)
 			    ret = false;
 	    } catch (System.Exception e) {
 		    Debug.Log ("Exception: " + e);
 	    }
         return ret;
    }
    /// <summary>
    /// Android toasts have to be created on the UI thread, while Unity scripts run on a separate
    /// thread, so makeText and show are posted through runOnUiThread. The context and the Java
    /// string are built first and captured by the runnable. The LENGTH_SHORT duration is read
    /// inside it.
    /// </summary>
    private void showToastOnUiThread ( string toastString )
    {

				AndroidJavaClass up = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 				AndroidJavaObject _ctx_ = up.GetStatic<AndroidJavaObject> ("currentActivity");

 				AndroidJavaObject context = _ctx_.Call<AndroidJavaObject> ("getApplicationContext");
				AndroidJavaClass Toast = new AndroidJavaClass ("android.widget.Toast");
				AndroidJavaObject javaString = new AndroidJavaObject ("java.lang.String", toastString); 
 				_ctx_.Call ("runOnUiThread", new AndroidJavaRunnable (() => {
    						AndroidJavaObject javaObject = Toast.CallStatic<AndroidJavaObject> ("makeText", context, javaString,Toast.GetStatic<int> ("LENGTH_SHORT"));
		 			        javaObject.Call("show");
				} ));
 		 
    }

       /// <summary>
       /// Uses the same lookup and result rules as IsAppInstalled: false only for a null launch
       /// intent, and true when the call throws.
       /// </summary>
       public bool IsAppInstalled22 (string bundleID)
    {
        //bundleID -  the name of package of your app   example. com.facebook.android     "com.twitter.android"
 	    AndroidJavaClass up = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
 	    AndroidJavaObject ca = up.GetStatic<AndroidJavaObject> ("currentActivity");
 	    AndroidJavaObject packageManager = ca.Call<AndroidJavaObject> ("getPackageManager");
 	    AndroidJavaObject launchIntent = null;
 	    bool ret = true;
 	    try {
 		    launchIntent = packageManager.Call<AndroidJavaObject> ("getLaunchIntentForPackage", bundleID);
 		    if (launchIntent == null)
 			    ret = false;
 	    } catch (System.Exception e) {
 		    Debug.Log ("Exception: " + e);
 	    }
         return ret;
    }

}
