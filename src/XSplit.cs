using System;
using System.Collections.Generic;
namespace XstringsRapper{
	/// <summary>
	/// Here is the XSplit class. This is the class for the function
	///that is called Split.  Split takes a string,
	///and a divider,  takes whether or not you want to remove blanks,
	///and whether or not you want to trim.
	/// </summary>
	public class XSplit{
		/// <summary>
		/// Divider characters each split on their own. A null divider splits on whitespace. Both
		/// overloads below drop blank pieces.
		/// </summary>
		public static string[] Split(string trimmedLine,string divider,bool removeBlank,bool trim){
			List<string> strings;
			if(divider==null){
				strings=new
					List<string>(trimmedLine.Split());
			}
			else{
				strings=new List<string>(
					trimmedLine.Split(divider.ToCharArray())
				);
			}
			for(int i=0;i<strings.Count;++i)
			{
				// A piece of only whitespace counts as blank even when trim is false.
				if(removeBlank&&(strings[i].Trim().Length==0))
				{
					// The post-decrement makes the loop revisit index i, which now holds the next
					// piece.
					strings.RemoveAt(i--);
				}else{
					if(trim)strings[i]=strings[i].Trim();
				}
			}
			return strings.ToArray();
		}
		public static string[] Split(string trimmedLine,string divider,
			bool trim)
		{
			return Split(trimmedLine,divider,true,trim);
		}
		public static string[] Split(string trimmedLine,string divider){
			return Split(trimmedLine,divider,true,true);
		}
	}
}
