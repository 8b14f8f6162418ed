/*
 * Uses reflection to check the command string constants against each other: every constant is one
 * AT+ line ending in CRLF, and each ReadRange setting has Set, Read and Return counterparts found
 * by name suffix.
 */
using System;
using Xunit;

namespace PelnoRix
{
	public class CMD_Tests
	{
		static string Get(Type type, string name)
		{
			return (string)type.GetField(name).GetValue(null);
		}

		[Theory]
		[InlineData(typeof(Once_CMD))]
		[InlineData(typeof(Read_CMD))]
		[InlineData(typeof(ReadRange_CMD))]
		public void EveryLineIsOneWholeATLine(Type type)
		{
			foreach (var field in type.GetFields())
			{
				var line = (string)field.GetValue(null);
				Assert.StartsWith("AT+", line);
				// Everything from the first CR must be exactly CRLF, so no second line can follow;
				// a constant with no CR makes Substring throw and fails the test.
				Assert.Equal("\r\n", line.Substring(line.IndexOf('\r')));
			}
		}

		[Fact]
		public void ReadRangeReadSetAndReturnAgreeOnEachSetting()
		{
			foreach (var field in typeof(ReadRange_CMD).GetFields())
			{
				var set = Get(typeof(Set_CMD), field.Name + "_Set");
				Assert.Equal(set.TrimEnd('=') + "?\r\n", field.GetValue(null));
				Assert.Equal(set + "?\r\n", Get(typeof(Read_CMD), field.Name));
				Assert.StartsWith(Get(typeof(Return_CMD), field.Name + "_Return"), set + "1");
			}
		}
	}
}
