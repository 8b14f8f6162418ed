/*
 * Holds the leading text of AT replies, without CR LF; most are seven characters long, cut before
 * or just after the = sign.
 */
namespace PelnoRix
{
	public class Return_CMD
	{
		public const string AT_ROLE_Return = "AT+ROLE";
		public const string AT_RERIOD_Return = "AT+PERI";
		public const string AT_PWR_Return = "AT+PWR=";
		public const string AT_PID_Return = "AT+PID=";
		public const string AT_UART_Return = "AT+UART";
		public const string AT_LPWR_Return = "AT+LPWR";
		public const string AT_VER_Return = "AT+VER=";
		public const string AT_MADDR_Return = "AT+MADD";
		/// <summary>
		/// AT_SADDR_Return begins all three SADDR replies; the nine-character entries below tell
		/// them apart.
		/// </summary>
		public const string AT_SADDR_Return = "AT+SADD";
		public const string AT_SADDR0_Return = "AT+SADDR0";
		public const string AT_SADDR1_Return = "AT+SADDR1";
		public const string AT_SADDR2_Return = "AT+SADDR2";
	}
}
