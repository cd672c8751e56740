/*
 * Pins down the helpers' behaviour: casting between chars and bytes, splitting, trimming, joining
 * and stringifying.
 */
using System;
using System.Collections.Generic;
using Xunit;
using XstringsRapper;

public class XstringsRapperTests{
	[Fact]public void StringToBytesCastsCutsAndPads(){
		Assert.Equal(new byte[]{72,105},XConverter.StringToBytes("Hi"));
		Assert.Equal(new byte[]{97,98},XConverter.StringToBytes("abc",2));
		Assert.Equal(new byte[]{97,0,0},XConverter.StringToBytes("a",3));
		// Only the low byte of each char survives: 0x141 becomes 0x41.
		Assert.Equal(new byte[]{0x41},XConverter.StringToBytes("\u0141"));
	}
	[Fact]public void BytesToStringCastsCutsAndPads(){
		Assert.Equal("Hi",XConverter.BytesToString(new byte[]{72,105}));
		Assert.Equal("ab",XConverter.BytesToString(new byte[]{97,98,99},2));
		// A length longer than the input pads with '\0' chars.
		Assert.Equal("a\0\0",XConverter.BytesToString(new byte[]{97},3));
	}
	[Fact]public void ToStringArrayKeepsOrderThroughBothOverloads(){
		Assert.Equal(new[]{"1","2"},XConverter.ToStringArray(new int[]{1,2}));
		// A null element becomes an empty string, not "null".
		Assert.Equal(new[]{"x","","3"},XConverter.ToStringArray(new List<object>{"x",null,3}));
	}
	[Fact]public void SplitOnEachDividerCharDropsBlanksAndTrims(){
		Assert.Equal(new[]{"a","b","c"},XSplit.Split("a, b;;c",",;"));
		// With null dividers, both spaces and tabs split the text.
		Assert.Equal(new[]{"a","b"},XSplit.Split(" a \t b ",null));
	}
	[Fact]public void SplitKeepsBlanksOrSpacesWhenAsked(){
		Assert.Equal(new[]{"a","","b"},XSplit.Split("a,,b",",",false,true));
		// With trimming off, " b" keeps its space, but the whitespace-only piece is still dropped.
		Assert.Equal(new[]{"a"," b"},XSplit.Split("a, ,, b",",",false));
	}
	[Fact]public void TrimAllReturnsNewArrayAndThrowsOnNull(){
		string[] input={" a ","b\t"};
		Assert.Equal(new[]{"a","b"},XTrim.TrimAll(input));
		Assert.Equal(" a ",input[0]);
		// A null element throws instead of being skipped.
		Assert.Throws<NullReferenceException>(()=>XTrim.TrimAll(new string[]{null}));
	}
	[Fact]public void JoinThroughBothOverloads(){
		Assert.Equal("a, b, 3",Xjoin.Join(new object[]{"a","b",3},", "));
		Assert.Equal("1-2",Xjoin.Join(new List<int>{1,2},"-"));
		// Empty input of either overload yields an empty string.
		Assert.Equal("",Xjoin.Join(new int[0],","));
		Assert.Equal("",Xjoin.Join(new List<string>(),","));
	}
}
