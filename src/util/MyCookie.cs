/*
 * Serializable key-value cookie pair whose equality compares only the key, so differing values
 * still match.
 */
using System;

namespace com.pelnedor.util
{
	[System.Serializable]
	public class MyCookie
	{
		public string key;
		public string value;

		public override bool Equals(object obj)
		{
			if (obj is MyCookie) {
				MyCookie cookie = (MyCookie)obj;
				if (cookie.key == this.key) {
					return true;		
				}
			}	
			return false;
		}
	}
}
