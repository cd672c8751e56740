/*
 * Returns a new array holding each input string trimmed of surrounding whitespace, leaving the
 * input unchanged.
 */
using System;

namespace XstringsRapper{
	public class XTrim{
		public static string[] TrimAll(string[] splittedString){
			string[] trimmed=new
				string[splittedString.Length];
			for(int i=0;i<splittedString.Length;i++){
				trimmed[i]=splittedString[i].Trim();
			}
			return trimmed;
		}
	}
}
