/*
 * Holds one method that branches on a subprogram ID string. As written, "54" is the only listed
 * case, and it ends the switch without doing anything.
 */
namespace Template.Droid {
	using Android.App;
	using Android.OS;
	using Android.Util;
	using Android.Runtime;
	using Android.Widget;
	using System.Net.NetworkInformation;
	using Android.Content;
	using Android.Views;
	using Android.Content.Res;
	using Android.Graphics;
	using Android.Graphics.Drawables;
	using Android.Collections;
	using Android.Sax;
	using Android.Locations;
	using Android.Telephony;
	using Java.Lang;
	using Java.IO;

	internal class MainActivitySelect {
		public MainActivitySelect() {}
		public void selectView(string subProgramID, string which){
			switch (subProgramID) {
				case "54": break; 
			}
		}
	}
}
