/*
 * Holds game-wide settings as public static fields on a Unity component, so other code can read
 * them through the class name without finding an instance. The component's own Start and Update do
 * nothing.
 */
using UnityEngine;
using System.Security.Cryptography;
using UnityEngine.UI;

public class InitGame : MonoBehaviour
{
     public static int CAR=23;
    public static string COMPANY_NAME = "Obdemex Games";
   public static string BUNDLE_ID="com.sabugames.";
    public static int versiyon=3;
    /// <summary>
    /// Thirty-two package-style identifiers sharing one prefix. Neither the array nor its entries
    /// are readonly, so any code can replace or edit them at runtime.
    /// </summary>
    public static string[] nameSpca = new string[] { 
        "com.sabugamessim.bulldog", 
     "com.sabugamessim.dachsund",
     "com.sabugamessim.dobermann",
"com.sabugamessim.dalmatian",
"com.sabugamessim.germanwolf",
"com.sabugamessim.sheepdog",

"com.sabugamessim.timsah", "com.sabugamessim.fil",
"com.sabugamessim.suaygiri",
"com.sabugamessim.aslan",
"com.sabugamessim.gergedan",
"com.sabugamessim.buffalo",
"com.sabugamessim.cita",
"com.sabugamessim.ceylan",
"com.sabugamessim.zurafa",
"com.sabugamessim.goril",
"com.sabugamessim.sirtlan",
"com.sabugamessim.kaplan",
"com.sabugamessim.tavuk",
"com.sabugamessim.inek1",
"com.sabugamessim.keci1",
"com.sabugamessim.domuz1",
"com.sabugamessim.koyun1",
"com.sabugamessim.tilki",
"com.sabugamessim.tavsan1",
"com.sabugamessim.ayi",
"com.sabugamessim.aygir1",
"com.sabugamessim.horoz1",
"com.sabugamessim.deve1",
"com.sabugamessim.dinazor1",
"com.sabugamessim.ejderha1",
"com.sabugamessim.kurt1",
    

        
    };
	/// <summary>
	/// Empty, so attaching this component adds no startup work.
	/// </summary>
	void Start ()
    {
      
        
	
	}//start
	
	// Update is called once per frame
	void Update () {
	
	}//update
}
