// Standard input and output stand in for the GC_MK8000 module's serial port.
using System;

namespace PelnoRix
{
	public class Program
	{
		public static void Main(string[] args)
		{
			Console.Write(Read_CMD.AT_ALL);
			if (args.Length > 0)
			{
				// Set commands carry no line ending, so the argument becomes the value and CRLF
				// ends the line.
				Console.Write(Set_CMD.AT_PWR_Set + args[0] + "\r\n");
			}
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				if (line.StartsWith(Return_CMD.AT_PWR_Return))
				{
					Console.WriteLine(line.Substring(Return_CMD.AT_PWR_Return.Length));
				}
			}
		}
	}
}
