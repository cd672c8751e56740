/*
 * Joins array or list items, each converted with Convert.ToString, using a separator; an empty
 * collection gives an empty string.
 */
using System;
using System.Collections;

namespace XstringsRapper{
	public class Xjoin{
		public static string Join(Array tmp_values,string separator){
			if(tmp_values.Length==0)return "";
			string value="";
			for(int i=0;i<tmp_values.Length;++i){
				value+=Convert.ToString(
					tmp_values.GetValue(i))+separator;
			}
			// Each item is followed by the separator, so the last one is cut: "a,b," becomes
			// "a,b".
			return value.Remove(value.Length-separator.Length);
		}
		public static string
			Join(IList tmp_values,string separator)
		{
			if(tmp_values.Count==0)return "";
			string value="";
			for(int i=0;i<tmp_values.Count;i++){
				value+=Convert.ToString(tmp_values[i])+separator;
			}
			return value.Remove(value.Length-separator.Length);
		}
	}
}
