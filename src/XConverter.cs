/*
 * Converts between strings and byte arrays one character per byte, padding or cutting to a
 * requested length, and turns arrays or lists into string arrays via Convert.ToString.
 */
using System;
using System.Collections;

namespace XstringsRapper{
	public class XConverter{
		public static byte[] StringToBytes(string trimmedLine,int length){
			byte[] dataBack=new byte[length];
			for(int i=0;i<dataBack.Length;i++){
				if(i==trimmedLine.Length)break;
				// The cast keeps only the low 8 bits of each char, and slots past the string's end
				// stay zero.
				dataBack[i]=(byte)trimmedLine[i];
			}
			return dataBack;
		}
		public static byte[] StringToBytes(string trimmedLine){
			return StringToBytes(trimmedLine,trimmedLine.Length);
		}
		public static string BytesToString(byte[] data,int length){
			string returnString="";
			int count=data.Length;
			// Copies at most length bytes: 5 bytes with length 3 give 3 chars, while length 7 adds
			// two '\0' chars.
			if(length<data.Length) count = length;
			for(int i=0;i<count;++i){
				returnString+=(char)data[i];
			}
			while(returnString.Length<length)
				returnString+='\0';
			return returnString;
		}
		public static string BytesToString(byte[] data){
			return BytesToString(data,data.Length);
		}
		public static string[] ToStringArray(Array data){
			string[] dataBack=new string[data.Length];
			for(int i=0;i<dataBack.Length;i++)
				dataBack[i]=Convert.ToString(data.GetValue(i));
			return dataBack;
		}
		public static string[] ToStringArray(IList data){
			string[] dataBack=new string[data.Count];
			for(int i=0;i<dataBack.Length;i++)dataBack[i]=
				Convert.ToString(data[i]);
			return dataBack;
		}
	}
}
