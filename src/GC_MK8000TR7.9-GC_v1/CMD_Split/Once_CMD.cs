/*
 * Holds two complete AT command strings, each terminated by CR LF.
 */
namespace PelnoRix
{
	public class Once_CMD
	{
		public const string AT_DEFT = "AT+DEFT\r\n";
		public const string AT_RST = "AT+RST\r\n";
	}
}
