/*
 * Runs each string helper on a line and divider set taken from the first two arguments, or on
 * built-in samples when they are missing, and prints every result.
 */
using System;
using System.Collections.Generic;
using XstringsRapper;

public class Example{
	public static void Main(string[] args){
		string line=args.Length>0?args[0]:" red, green;;blue ";
		string dividers=args.Length>1?args[1]:",;";
		string[] pieces=XSplit.Split(line,dividers);
		byte[] bytes=XConverter.StringToBytes(line);
		Console.WriteLine("Split:         "+Xjoin.Join(pieces,"|"));
		// Splits with trimming turned off and then trims the pieces with TrimAll, so this output
		// can be compared with the Split line above.
		Console.WriteLine("TrimAll:       "+Xjoin.Join(XTrim.TrimAll(XSplit.Split(line,dividers,false)),"|"));
		Console.WriteLine("StringToBytes: "+Xjoin.Join(bytes," "));
		Console.WriteLine("BytesToString: "+XConverter.BytesToString(bytes));
		Console.WriteLine("ToStringArray: "+Xjoin.Join(XConverter.ToStringArray(bytes),","));
		Console.WriteLine("Join:          "+Xjoin.Join(new List<string>(pieces),", "));
	}
}
